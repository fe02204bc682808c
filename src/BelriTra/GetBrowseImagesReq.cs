/*
 * Holds seven values for one request: a UserPassword, an InstanceEntity, a VMInventoryInfo, an
 * AppId, a server name, a proxy client id and a browse path. They can be serialized as XML or as a
 * data contract, or read and written by integer field id through the CSMessageBase overrides. Each
 * property setter raises a matching public ...FieldSpecified flag, and getFieldValue returns that
 * flag so callers can tell assigned values from defaults. The id-based methods share one scheme:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on id % 10 and then compare the full id. getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at run time the same names and attributes that
 * the declarations carry.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace BelriTra {
    /// <summary>
    /// XmlSerializer writes and reads this type as the root element EVGui_GetBrowseImagesReq in the
    /// empty namespace, and never emits it as a nil element. Under [DataContract] only the members
    /// marked [DataMember] take part in data-contract serialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetBrowseImagesReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetBrowseImagesReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the seven properties. Every property setter writes its field and also
        /// sets the matching flag, so code that wants the flag kept in step should assign through
        /// the property rather than the field.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;
        
        private CvEntitiesDataContract.InstanceEntity instanceEntityField;
        
        private VMInventoryInfo InventoryInfoField;
        
        private AppId appIdField;
        
        private string serverNameField;
        
        private int proxyClientIdField;
        
        private string browsePathField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Any assignment, null included, sets the flag to true. Nothing in this property sets
            // the flag back to false, so once assigned the value counts as specified for the life
            // of the object.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of userPasswordFieldSpecified. The setter below discards its value, so
        /// the flag changes only through the userPassword setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            // Same rule as userPassword: the flag becomes true on any assignment, including null.
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports instanceEntityFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMInventoryInfo InventoryInfo {
            get {
                return this.InventoryInfoField;
            }
            set {
                this.InventoryInfoField = value;
                this.InventoryInfoFieldSpecified = true;
            }
        }
        
        public bool isInventoryInfoSet {
            get {
                return this.InventoryInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppId appId {
            get {
                return this.appIdField;
            }
            // Setting appId marks it specified even when the assigned object is null.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This member and the two after it are written as XML attributes on the root element, not
        /// as child elements. The four object-typed members above are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The int defaults to 0, so the flag is the only way to tell an unset id from an explicit
        /// 0. Assigning proxyClientId = 0 leaves the value at 0 but turns isproxyClientIdSet from
        /// false to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int proxyClientId {
            get {
                return this.proxyClientIdField;
            }
            set {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }
        
        public bool isproxyClientIdSet {
            get {
                return this.proxyClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting browsePath, even to null or an empty string, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string browsePath {
            get {
                return this.browsePathField;
            }
            set {
                this.browsePathField = value;
                this.browsePathFieldSpecified = true;
            }
        }

        public bool isbrowsePathSet {
            get {
                return this.browsePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The flags start false on construction. They carry no [DataMember], so the data contract
        /// does not include them, and they become true only when a property setter runs or a caller
        /// writes them directly.
        /// </summary>
        public bool userPasswordFieldSpecified = false;

        public bool instanceEntityFieldSpecified = false;

        public bool InventoryInfoFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool serverNameFieldSpecified = false;

        public bool proxyClientIdFieldSpecified = false;

        public bool browsePathFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and a
        /// fixed integer that does not change between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef((System.String) "GetBrowseImagesReq", (System.String) "BelriTra", (System.Int32) 220843398);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Buckets ids by their last decimal digit before comparing the full value. For example
            // 12849030 % 10 = 0 leads to case 0, which holds both userPassword and serverName
            // (2606190), while 6100692 % 10 = 2 leads to case 2. A negative id keeps its sign
            // under C# %, so -3 gives -3, matches no case and falls through to return false.
            int localMod = fieldId % 10;
            switch(localMod) {
                case  0: {
                    if (fieldId ==  12849030 /* BelriTra.userPassword */) {
                        // When the object is null, the caller gets a fresh empty instance rather
                        // than null, and the result is false even if the flag is true. So after
                        // userPassword = null the flag reads true but this method still returns
                        // false.
                        if (userPassword ==  null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = userPassword;
                        return userPasswordFieldSpecified;
                    }
                    if (fieldId ==  2606190 /* BelriTra.serverName */) {
                        // String members pass null straight through. The return value is the flag
                        // alone, so an assigned null string returns true with a null value.
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    }
                }
                break;
                case  2: {
                    if (fieldId ==  6100692 /* BelriTra.proxyClientId */) {
                        // The int is boxed into fieldValue. A value never assigned comes back as 0
                        // with false.
                        fieldValue = proxyClientId;
                        return proxyClientIdFieldSpecified;
                    }
                }
                break;
                case  4: {
                    // Both object-typed members in bucket 4 follow the null-to-empty-instance rule
                    // used for userPassword.
                    if (fieldId ==  11408394 /* BelriTra.InventoryInfo */) {
                        if (InventoryInfo ==  null) {
                            fieldValue = new VMInventoryInfo();
                            return false;
                        }
                        fieldValue = InventoryInfo;
                        return InventoryInfoFieldSpecified;
                    }
                    if (fieldId ==  9142044 /* BelriTra.appId */) {
                        if (appId ==  null) {
                            fieldValue = new AppId();
                            return false;
                        }
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                }
                break;
                case  7: {
                    if (fieldId ==  3221967 /* BelriTra.browsePath */) {
                        fieldValue = browsePath;
                        return browsePathFieldSpecified;
                    }
                }
                break;
                case  8: {
                    if (fieldId ==  14344408 /* BelriTra.instanceEntity */) {
                        if (instanceEntity ==  null) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = instanceEntity;
                        return instanceEntityFieldSpecified;
                    }
                }
                break;
            }
            // Reached for any id this class does not define, or one that shares a bucket but
            // matches no member. fieldValue keeps whatever the caller passed in.
            return false;
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            // Routes by the same id % 10 buckets as getFieldValue. Every write goes through the
            // property, so it sets the matching flag. An unknown id is ignored without error.
            int localMod = fieldId % 10;
            switch(localMod) {
                case  0: {
                    if (fieldId ==  12849030 /* BelriTra.userPassword */) {
                        // A reference-type cast accepts null, which stores null and still sets the
                        // flag. An object of another type throws InvalidCastException before
                        // anything is stored.
                        userPassword = ((CommonDataContract.UserPassword) (fieldValue));
                    }
                    else if (fieldId ==  2606190 /* BelriTra.serverName */) {
                        serverName = ((System.String) (fieldValue));
                    }
                }
                break;
                case  2: {
                    if (fieldId ==  6100692 /* BelriTra.proxyClientId */) {
                        // Unboxing requires a boxed Int32 exactly. A null fieldValue throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException, leaving the field and flag unchanged.
                        proxyClientId = ((System.Int32) (fieldValue));
                    }
                }
                break;
                case  4: {
                    if (fieldId ==  11408394 /* BelriTra.InventoryInfo */) {
                        InventoryInfo = ((VMInventoryInfo) (fieldValue));
                    }
                    else if (fieldId ==  9142044 /* BelriTra.appId */) {
                        appId = ((AppId) (fieldValue));
                    }
                }
                break;
                case  7: {
                    if (fieldId ==  3221967 /* BelriTra.browsePath */) {
                        browsePath = ((System.String) (fieldValue));
                    }
                }
                break;
                case  8: {
                    if (fieldId ==  14344408 /* BelriTra.instanceEntity */) {
                        instanceEntity = ((CvEntitiesDataContract.InstanceEntity) (fieldValue));
                    }
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, the four object-typed members included.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "userPassword":
                return 12849030 /* BelriTra.userPassword */;
                case "instanceEntity":
                return 14344408 /* BelriTra.instanceEntity */;
                case "InventoryInfo":
                return 11408394 /* BelriTra.InventoryInfo */;
                case "appId":
                return 9142044 /* BelriTra.appId */;
                case "serverName":
                return 2606190 /* BelriTra.serverName */;
                case "proxyClientId":
                return 6100692 /* BelriTra.proxyClientId */;
                case "browsePath":
                return 3221967 /* BelriTra.browsePath */;
            }
            return 0;
        }

        /// <summary>
        /// Each Fdef carries the name, a type code, the id and two false flags. The four
        /// object-typed members use code 13, the two strings use 8 and the int uses 1. An unknown
        /// id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            int localMod = fieldId % 10;
            switch(localMod) {
                case  0: {
                    if (fieldId ==  12849030 /* BelriTra.userPassword */) {
                        return new XmlManagedMsg.Fdef((System.String) "userPassword", (XmlManagedMsg.PrimitiveType) 13, 12849030, (System.Boolean) false, (System.Boolean) false);
                    }
                    if (fieldId ==  2606190 /* BelriTra.serverName */) {
                        return new XmlManagedMsg.Fdef((System.String) "serverName", (XmlManagedMsg.PrimitiveType) 8, 2606190, (System.Boolean) false, (System.Boolean) false);
                    }
                }
                break;
                case  2: {
                    if (fieldId ==  6100692 /* BelriTra.proxyClientId */) {
                        return new XmlManagedMsg.Fdef((System.String) "proxyClientId", (XmlManagedMsg.PrimitiveType) 1, 6100692, (System.Boolean) false, (System.Boolean) false);
                    }
                }
                break;
                case  4: {
                    if (fieldId ==  11408394 /* BelriTra.InventoryInfo */) {
                        return new XmlManagedMsg.Fdef((System.String) "InventoryInfo", (XmlManagedMsg.PrimitiveType) 13, 11408394, (System.Boolean) false, (System.Boolean) false);
                    }
                    if (fieldId ==  9142044 /* BelriTra.appId */) {
                        return new XmlManagedMsg.Fdef((System.String) "appId", (XmlManagedMsg.PrimitiveType) 13, 9142044, (System.Boolean) false, (System.Boolean) false);
                    }
                }
                break;
                case  7: {
                    if (fieldId ==  3221967 /* BelriTra.browsePath */) {
                        return new XmlManagedMsg.Fdef((System.String) "browsePath", (XmlManagedMsg.PrimitiveType) 8, 3221967, (System.Boolean) false, (System.Boolean) false);
                    }
                }
                break;
                case  8: {
                    if (fieldId ==  14344408 /* BelriTra.instanceEntity */) {
                        return new XmlManagedMsg.Fdef((System.String) "instanceEntity", (XmlManagedMsg.PrimitiveType) 13, 14344408, (System.Boolean) false, (System.Boolean) false);
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting the class.
        /// The three attribute-mapped members come first and the four element-mapped members after,
        /// which is not the declaration order. Names, codes and ids match what getFieldDef returns
        /// for the same member.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef((System.String) "serverName", (XmlManagedMsg.PrimitiveType) 8, 2606190, (System.Boolean) false, (System.Boolean) false));
            allFields.Add(new XmlManagedMsg.Fdef((System.String) "proxyClientId", (XmlManagedMsg.PrimitiveType) 1, 6100692, (System.Boolean) false, (System.Boolean) false));
            allFields.Add(new XmlManagedMsg.Fdef((System.String) "browsePath", (XmlManagedMsg.PrimitiveType) 8, 3221967, (System.Boolean) false, (System.Boolean) false));
            allFields.Add(new XmlManagedMsg.Fdef((System.String) "userPassword", (XmlManagedMsg.PrimitiveType) 13, 12849030, (System.Boolean) false, (System.Boolean) false));
            allFields.Add(new XmlManagedMsg.Fdef((System.String) "instanceEntity", (XmlManagedMsg.PrimitiveType) 13, 14344408, (System.Boolean) false, (System.Boolean) false));
            allFields.Add(new XmlManagedMsg.Fdef((System.String) "InventoryInfo", (XmlManagedMsg.PrimitiveType) 13, 11408394, (System.Boolean) false, (System.Boolean) false));
            allFields.Add(new XmlManagedMsg.Fdef((System.String) "appId", (XmlManagedMsg.PrimitiveType) 13, 9142044, (System.Boolean) false, (System.Boolean) false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute that mirrors the declaration on the property. Element-mapped
        /// members answer 37 with an XmlElementAttribute, attribute-mapped members answer 36 with
        /// an XmlAttributeAttribute, and every member answers 40 with IMWSDataMember. Any other
        /// pairing returns null, for example asking serverName for 37 or userPassword for 36.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localMod = fieldId % 10;
            switch(localMod) {
                case  0: {
                    if (fieldId ==  12849030 /* BelriTra.userPassword */) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum) 37: /*xml_element*/ {
                                // The unqualified form matches the property declaration: the child
                                // element is written without a namespace qualifier.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: /*imws_data_member*/ {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId ==  2606190 /* BelriTra.serverName */) {
                        switch(attributeName) {
                            // serverName answers only the attribute kind here, in line with its
                            // [XmlAttribute] declaration.
                            case (XmlManagedMsg.AttributeEnum) 36: /*xml_attribute*/ {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: /*imws_data_member*/ {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case  2: {
                    if (fieldId ==  6100692 /* BelriTra.proxyClientId */) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum) 36: /*xml_attribute*/ {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: /*imws_data_member*/ {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case  4: {
                    if (fieldId ==  11408394 /* BelriTra.InventoryInfo */) {
                        switch(attributeName) {
                            // InventoryInfo and appId share bucket 4 but are checked by full id,
                            // so each returns its own attributes.
                            case (XmlManagedMsg.AttributeEnum) 37: /*xml_element*/ {
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: /*imws_data_member*/ {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else if (fieldId ==  9142044 /* BelriTra.appId */) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum) 37: /*xml_element*/ {
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: /*imws_data_member*/ {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case  7: {
                    // browsePath, like serverName and proxyClientId, is attribute-mapped, so it
                    // answers 36 and not 37.
                    if (fieldId ==  3221967 /* BelriTra.browsePath */) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum) 36: /*xml_attribute*/ {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: /*imws_data_member*/ {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                }
                break;
                case  8: {
                    if (fieldId ==  14344408 /* BelriTra.instanceEntity */) {
                        switch(attributeName) {
                            // instanceEntity is the only member in bucket 8. An id ending in 8
                            // that is not 14344408 falls through to null.
                            case (XmlManagedMsg.AttributeEnum) 37: /*xml_element*/ {
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case (XmlManagedMsg.AttributeEnum) 40: /*imws_data_member*/ {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration and creates a new instance on each
        /// call. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum) 39: /*imws_data_contract*/ {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case (XmlManagedMsg.AttributeEnum) 34: /*serializable*/ {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum) 35: /*xml_root*/ {
                    // The root name, empty namespace and IsNullable value must stay the same as
                    // the XmlRoot attribute on the class, or metadata-driven callers will disagree
                    // with XmlSerializer about the root element.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetBrowseImagesReq"){ Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
