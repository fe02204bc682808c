/*
 * Describes one message that carries remote client access settings: three flags, an optional proxy
 * entity, and lists of users, user groups, external groups and services. Every property setter
 * stores its value and turns on a matching "Specified" flag, so the message can tell a value that
 * was never assigned apart from an assigned false, zero or null. The overrides after the
 * properties expose the same eight fields through numeric field IDs. getNameToFieldId maps a name
 * to an ID. getFieldDef and getFieldAttribute describe a field. getFieldValue and setFieldValue
 * read and write it, and getElementInstance supplies new list items. All of these must use the
 * same ID for a given field.
 */
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RemoteClientAccess", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemoteClientAccess : CSMessageBase {
        
        /// <summary>
        /// Backing store for the proxy property; it is null until a value is assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity proxyField;
        
        /// <summary>
        /// The four list backing fields start as null, not as empty lists; getFieldValue replaces a
        /// null list with a fresh empty one but reports it as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> adGroupsField;
        
        /// <summary>
        /// The three bool backing fields start as false, so their values alone cannot show whether
        /// they were ever assigned; the matching Specified flags carry that.
        /// </summary>
        private bool allowSpecificUsersField;
        
        private System.Collections.Generic.List<RemoteAccessServices> servicesField;
        
        private bool configRemoteClientAccessField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;
        
        private bool allowAnyOwnerField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true on any call to its property setter,
        /// even when the value is null or false. No shown code sets a flag back to false, but the
        /// flags are public fields, so outside code can change them directly.
        /// </summary>
        public bool proxyFieldSpecified = false;

        public bool userGroupsFieldSpecified = false;

        public bool adGroupsFieldSpecified = false;

        public bool allowSpecificUsersFieldSpecified = false;

        public bool servicesFieldSpecified = false;

        public bool configRemoteClientAccessFieldSpecified = false;

        public bool usersFieldSpecified = false;

        public bool allowAnyOwnerFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still marks the field as
        /// specified, yet getFieldValue reports a null proxy as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity proxy {
            get {
                return this.proxyField;
            }
            set {
                this.proxyField = value;
                this.proxyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of proxyFieldSpecified; the setter body is empty, so the flag changes
        /// only through the proxy setter or the public field.
        /// </summary>
        public bool isproxySet {
            get {
                return this.proxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list is stored by reference, not copied, so later Add or Remove calls on it do not
        /// touch userGroupsFieldSpecified; only replacing the whole list through this setter marks
        /// it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }

        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as userGroups: an unqualified repeated element named adGroups, with the
        /// Specified flag set only when the whole list reference is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> adGroups {
            get {
                return this.adGroupsField;
            }
            set {
                this.adGroupsField = value;
                this.adGroupsFieldSpecified = true;
            }
        }

        public bool isadGroupsSet {
            get {
                return this.adGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element. An assignment of false still sets
        /// allowSpecificUsersFieldSpecified, so false-but-sent and never-sent stay distinguishable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowSpecificUsers {
            get {
                return this.allowSpecificUsersField;
            }
            set {
                this.allowSpecificUsersField = value;
                this.allowSpecificUsersFieldSpecified = true;
            }
        }

        public bool isallowSpecificUsersSet {
            get {
                return this.allowSpecificUsersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The field definition for services uses the ENUM primitive type rather than OBJECT, and
        /// getElementInstance returns a default value for its items instead of constructing a new
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("services", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RemoteAccessServices")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RemoteAccessServices> services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
        }

        public bool isservicesSet {
            get {
                return this.servicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute like the other bool fields; its assigned-or-not state is
        /// kept in configRemoteClientAccessFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configRemoteClientAccess {
            get {
                return this.configRemoteClientAccessField;
            }
            set {
                this.configRemoteClientAccessField = value;
                this.configRemoteClientAccessFieldSpecified = true;
            }
        }

        public bool isconfigRemoteClientAccessSet {
            get {
                return this.configRemoteClientAccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of user entities written as repeated unqualified users elements; storing null
        /// through this setter still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third bool field serialized as an attribute; its ID 14650000 is the only one ending in
        /// 0, so it is the only field in case 0 of the ID switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowAnyOwner {
            get {
                return this.allowAnyOwnerField;
            }
            set {
                this.allowAnyOwnerField = value;
                this.allowAnyOwnerFieldSpecified = true;
            }
        }

        public bool isallowAnyOwnerSet {
            get {
                return this.allowAnyOwnerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new class definition on each call, naming the class and namespace together
        /// with a fixed number; the number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoteClientAccess", "AppDataContract", 518529173);
        }
        /// <summary>
        /// Returns true only when the field is known, assigned and, for reference fields, not null.
        /// Unknown IDs return false and leave fieldValue as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switches on the last decimal digit of the ID before the exact comparison. For
            // example, 3477598 % 10 is 8, so it reaches only the services check. A negative ID
            // gives a negative remainder in C#, matches no case and ends at return false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14650000) {
                        fieldValue = this.allowAnyOwner;
                        return this.allowAnyOwnerFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 6277742) {
                        // A null proxy yields a new empty GenericEntity and false, even if
                        // proxyFieldSpecified is true because null was assigned. The caller
                        // therefore always gets a non-null object.
                        if ((null == this.proxy)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.proxy;
                        return this.proxyFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5904215) {
                        fieldValue = this.configRemoteClientAccess;
                        return this.configRemoteClientAccessFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336) {
                        // The list cases follow the proxy pattern: a null list becomes a new empty
                        // list of the right element type, and the call reports false.
                        if ((null == this.users)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                // Two IDs share the last digit 7 (14937047 and 9801517), so this case tests both
                // before falling through to break.
                case 7:
                    if (fieldId == 14937047) {
                        if ((null == this.adGroups)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>();
                            return false;
                        }
                        fieldValue = this.adGroups;
                        return this.adGroupsFieldSpecified;
                    }
                    // For a bool the value is copied into fieldValue (boxed) even when unset, so
                    // the return value, not fieldValue, tells whether it was assigned.
                    if (fieldId == 9801517) {
                        fieldValue = this.allowSpecificUsers;
                        return this.allowSpecificUsersFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3477598) {
                        if ((null == this.services)) {
                            fieldValue = new System.Collections.Generic.List<RemoteAccessServices>();
                            return false;
                        }
                        fieldValue = this.services;
                        return this.servicesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        if ((null == this.userGroups)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so every recognized ID also turns on its Specified
        /// flag. Unrecognized IDs are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14650000) {
                        // Unboxing with (bool) throws NullReferenceException when fieldValue is
                        // null and InvalidCastException when it is not a boxed bool, so callers
                        // must pass a real bool for the three bool IDs.
                        this.allowAnyOwner = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 6277742) {
                        // A reference cast accepts null, so passing null here stores null and
                        // still marks proxy as specified. Any object of another type throws
                        // InvalidCastException.
                        this.proxy = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 5904215) {
                        this.configRemoteClientAccess = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 10915336) {
                        this.users = ((System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)(fieldValue));
                    }
                    break;
                // Both checks run in turn, but at most one can match, since the IDs differ.
                case 7:
                    if (fieldId == 14937047) {
                        this.adGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>)(fieldValue));
                    }
                    if (fieldId == 9801517) {
                        this.allowSpecificUsers = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3477598) {
                        this.services = ((System.Collections.Generic.List<RemoteAccessServices>)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        this.userGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh element for the four list fields only, so a caller can fill one item at
        /// a time. The proxy, the bools and unknown IDs all get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10915336) {
                        return new CvEntitiesDataContract.UserEntity();
                    }
                    break;
                case 7:
                    if (fieldId == 14937047) {
                        return new CvEntitiesDataContract.ExternalGroupEntity();
                    }
                    break;
                case 8:
                    if (fieldId == 3477598) {
                        // Returns the default value of RemoteAccessServices rather than a
                        // constructed object, in line with the ENUM type that getFieldDef gives
                        // this field.
                        return default(RemoteAccessServices);
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric ID with an exact, case-sensitive string match. For
        /// example, "Users" does not match "users" and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxy":
                    return 6277742;
                case "userGroups":
                    return 5139839;
                case "adGroups":
                    return 14937047;
                case "allowSpecificUsers":
                    return 9801517;
                case "services":
                    return 3477598;
                case "configRemoteClientAccess":
                    return 5904215;
                case "users":
                    return 10915336;
                case "allowAnyOwner":
                    return 14650000;
            }
            // Zero is the result for any unknown name. Passed on to the ID-based methods, 0 % 10
            // lands in case 0 but does not equal 14650000, so they return false, null or do
            // nothing.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and ID. The fourth argument
        /// is true for the four list fields, and the fifth only for services. Unknown IDs return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14650000) {
                        return new XmlManagedMsg.Fdef("allowAnyOwner", XmlManagedMsg.PrimitiveType.VT_BOOL, 14650000, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 6277742) {
                        return new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.OBJECT, 6277742, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5904215) {
                        return new XmlManagedMsg.Fdef("configRemoteClientAccess", XmlManagedMsg.PrimitiveType.VT_BOOL, 5904215, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10915336) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.OBJECT, 10915336, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14937047) {
                        return new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.OBJECT, 14937047, true, false);
                    }
                    if (fieldId == 9801517) {
                        return new XmlManagedMsg.Fdef("allowSpecificUsers", XmlManagedMsg.PrimitiveType.VT_BOOL, 9801517, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3477598) {
                        // Only definition with ENUM type and with both trailing flags true; it
                        // must agree with the same entry in getAllFields.
                        return new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.ENUM, 3477598, true, true);
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.OBJECT, 5139839, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It lists the three
        /// bool fields first and then the object and list fields, an order that differs from the
        /// property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Every entry here must carry the same name, type, ID and flags as the matching
            // getFieldDef case, or lookups by ID and enumeration of all fields would disagree.
            allFieldDef.Add(new XmlManagedMsg.Fdef("allowSpecificUsers", XmlManagedMsg.PrimitiveType.VT_BOOL, 9801517, false, false));
            allFieldDef.Add(new XmlManagedMsg.Fdef("configRemoteClientAccess", XmlManagedMsg.PrimitiveType.VT_BOOL, 5904215, false, false));
            allFieldDef.Add(new XmlManagedMsg.Fdef("allowAnyOwner", XmlManagedMsg.PrimitiveType.VT_BOOL, 14650000, false, false));
            allFieldDef.Add(new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.OBJECT, 6277742, false, false));
            allFieldDef.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.OBJECT, 5139839, true, false));
            allFieldDef.Add(new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.OBJECT, 14937047, true, false));
            allFieldDef.Add(new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.ENUM, 3477598, true, true));
            allFieldDef.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.OBJECT, 10915336, true, false));
            return allFieldDef;
        }
        /// <summary>
        /// Rebuilds, per field ID, attribute objects that match the property attributes. Bool
        /// fields answer XmlAttributeAttribute and IMWSDataMember. Element fields answer
        /// XmlElementAttribute with unqualified form, and list fields also answer ListAttribute.
        /// Any other attribute kind or unknown ID returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14650000) {
                        // Bool fields have no element form, so asking for XmlElementAttribute or
                        // ListAttribute here falls to the default and returns null.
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
                    if (fieldId == 6277742) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built without an element name, as on the proxy property, so the
                                // serializer's default naming applies; the list fields below pass
                                // their names explicitly.
                                var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5904215) {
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
                    if (fieldId == 10915336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("users");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14937047) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("adGroups");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9801517) {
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
                case 8:
                    if (fieldId == 3477598) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("services");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RemoteAccessServices");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("userGroups");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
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
        /// Answers class-level attribute queries with new instances on each call. Only the three
        /// listed kinds are recognized, and any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class: the root element name is
                    // App_RemoteClientAccess, the namespace is empty and IsNullable is false.
                    var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_RemoteClientAccess");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
