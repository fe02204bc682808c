/*
 * Holds one account record as a message whose five values can be read and written through typed
 * properties or by numeric field id, so a generic message layer can walk it without reflection.
 * Each property setter stores its value and raises a matching public Specified flag. The id-based
 * methods report those flags, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue move values, and getElementInstance supplies new items for the
 * one list field, discoveryInstanceInfo.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///CRDCloudAccount
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CRDCloudAccount", Namespace="", IsNullable=false)]
    [DataContract]
    public class CRDCloudAccount : CSMessageBase {
        /// <summary>
        /// credentialType
        /// </summary>
        private int credentialTypeField;

        /// <summary>
        /// client
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// credentialId
        /// </summary>
        private int credentialIdField;

        /// <summary>
        /// discoveryInstanceInfo
        /// </summary>
        private System.Collections.Generic.List<DiscoveryInstanceInfo> discoveryInstanceInfoField;

        /// <summary>
        /// subscriptionId
        /// </summary>
        private string subscriptionIdField;

        /// <summary>
        /// credentialType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int credentialType
        {
            get
            {
                return this.credentialTypeField;
            }
            set
            {
                // Any assignment, including 0, counts as set. Nothing in this class clears the
                // flag again, so only writing credentialTypeFieldSpecified directly can undo it.
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }

        /// <summary>
        ///iscredentialTypeSet
        ///</summary>
        public bool iscredentialTypeSet
        {
            // Reports whether credentialType was assigned through its setter or setFieldValue, or
            // whether the public flag was raised by hand.
            get
            {
                return this.credentialTypeFieldSpecified;
            }
            // Assignments to this property are ignored, so it cannot clear or raise the flag; the
            // public credentialTypeFieldSpecified field is the only writable form.
            set
            {
            }
        }

        /// <summary>
        /// client
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                // Assigning null still marks client as set, so isclientSet can be true while
                // client is null.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        ///isclientSet
        ///</summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            // Writes are discarded, as with every isXSet property in this class.
            set
            {
            }
        }

        /// <summary>
        /// credentialId
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                // Same rule as credentialType: the flag becomes true on any assignment, 0
                // included, and stays true.
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///iscredentialIdSet
        ///</summary>
        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// discoveryInstanceInfo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveryInstanceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DiscoveryInstanceInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<DiscoveryInstanceInfo> discoveryInstanceInfo
        {
            get
            {
                return this.discoveryInstanceInfoField;
            }
            set
            {
                // The list is stored by reference and not copied, so later changes made through
                // the caller's reference show up here.
                this.discoveryInstanceInfoField = value;
                this.discoveryInstanceInfoFieldSpecified = true;
            }
        }

        /// <summary>
        ///isdiscoveryInstanceInfoSet
        ///</summary>
        public bool isdiscoveryInstanceInfoSet
        {
            get
            {
                return this.discoveryInstanceInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// subscriptionId
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                // An empty string or null still raises subscriptionIdFieldSpecified.
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///issubscriptionIdSet
        ///</summary>
        public bool issubscriptionIdSet
        {
            get
            {
                return this.subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getClassDef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies this type to the message layer by class name, namespace and a fixed
            // numeric id, returned unchanged on every call.
            return new XmlManagedMsg.Cdef("CRDCloudAccount", "AppDataContract", 509558925);
        }

        /// <summary>
        /// getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Try to find element id from total id.
            switch (fieldId % 10) {
                // The switch on fieldId % 10 narrows the search by last digit before the exact
                // comparison; for example, 124977 % 10 = 7 lands here. Ids that share a last
                // digit, like 1242059 and 650419, share a case.
                case 7:
                    if ((fieldId == 124977)) {
                        fieldValue = this.credentialType;
                        // The return value is the set flag, not success: a known id whose value
                        // was never assigned still fills fieldValue (with 0 here) but returns
                        // false.
                        return this.credentialTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // A null client is replaced by a fresh empty ClientEntity, so the caller
                        // never receives null for this struct field, and false says it was not
                        // set. The new object is not stored on this instance.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if ((fieldId == 650419)) {
                        // For id 650419, 650419 % 10 = 9 selects this case. A null list yields a
                        // new empty list and false, again without storing it.
                        if ((this.discoveryInstanceInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<DiscoveryInstanceInfo>();
                            return false;
                        }
                        fieldValue = this.discoveryInstanceInfo;
                        return this.discoveryInstanceInfoFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 15415250)) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue untouched and return false. The 0 that getNameToFieldId
            // returns for an unknown name falls into case 0 but fails the exact check. A negative
            // id gives a negative remainder under C# %, so it matches no case.
            return false;
        }

        /// <summary>
        /// setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Try to find element id from total id.
            switch (fieldId % 10) {
                // Each assignment goes through the property, so the matching Specified flag is
                // raised as a side effect; ids with no match are ignored silently.
                case 7:
                    if ((fieldId == 124977)) {
                        // Unboxing requires a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException.
                        this.credentialType = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        this.subscriptionId = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // A null fieldValue casts to null without error and still marks client as
                        // set.
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    else if ((fieldId == 650419)) {
                        // The list reference is taken as is; any other list type, such as
                        // List<object>, throws InvalidCastException.
                        this.discoveryInstanceInfo = ((System.Collections.Generic.List<DiscoveryInstanceInfo>)(fieldValue));
                    }
                    break;
                case 0:
                    if ((fieldId == 15415250)) {
                        this.credentialId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// getElementInstance
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Supplies a new, empty item for a list field so a reader can fill it before adding
            // it. discoveryInstanceInfo is the only list here, so every other id returns null.
            int tempVar = fieldId % 10;
            switch (tempVar) {
                case 9:
                    if ((fieldId == 650419)) {
                        return new DiscoveryInstanceInfo();
                    }
                    else {
                        return null;
                    }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Maps a field name to its numeric id. Matching is exact and case-sensitive; an
            // unknown, differently cased or null name reaches default and returns 0, which no
            // field uses.
            switch (fieldName) {
                case "credentialType":
                    return 124977;
                case "client":
                    return 1242059;
                case "credentialId":
                    return 15415250;
                case "discoveryInstanceInfo":
                    return 650419;
                case "subscriptionId":
                    return 2395928;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 124977)) {
                        // The Fdef arguments repeat the name, the primitive kind and the same id.
                        // The first flag is true only for discoveryInstanceInfo, the list-valued
                        // field, and the second is false for every field in this class.
                        return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.int32Value, 124977, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.stringValue, 2395928, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.structValue, 1242059, false, false);
                    }
                    if ((fieldId == 650419)) {
                        return new XmlManagedMsg.Fdef("discoveryInstanceInfo", XmlManagedMsg.PrimitiveType.structValue, 650419, true, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 15415250)) {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int32Value, 15415250, false, false);
                    }
                    break;
            }
            // Unknown ids return null, so callers must check before use.
            return null;
        }

        /// <summary>
        /// getAllFields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, with the three XML-attribute fields ahead of the two
            // element fields rather than in declaration order. Each entry matches what getFieldDef
            // returns for its id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.int32Value, 124977, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int32Value, 15415250, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.stringValue, 2395928, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.structValue, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discoveryInstanceInfo", XmlManagedMsg.PrimitiveType.structValue, 650419, true, false));
            return fields;
        }

        /// <summary>
        /// getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Try to find element id from total id.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 124977)) {
                        // Mirrors the attributes on the credentialType property, an XML attribute
                        // plus a data member. A request for any other kind, such as
                        // xmlElementAttribute, returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // The element form is unqualified, matching the XmlElement
                                // attribute on the client property; client has no list attribute,
                                // so that request returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 650419)) {
                        // discoveryInstanceInfo is the one field with three attribute kinds: an
                        // element named explicitly, a list attribute naming its item type, and the
                        // data-member marker.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("discoveryInstanceInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryInstanceInfo");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 15415250)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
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
        /// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute instance per call for the three class-level kinds. The root
            // element name and empty namespace match the XmlRoot attribute on the class, and any
            // other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CRDCloudAccount") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        ///credentialTypeFieldSpecified
        ///</summary>
        public bool credentialTypeFieldSpecified = false;

        /// <summary>
        ///clientFieldSpecified
        ///</summary>
        public bool clientFieldSpecified = false;

        /// <summary>
        ///credentialIdFieldSpecified
        ///</summary>
        public bool credentialIdFieldSpecified = false;

        /// <summary>
        ///discoveryInstanceInfoFieldSpecified
        ///</summary>
        public bool discoveryInstanceInfoFieldSpecified = false;

        /// <summary>
        ///subscriptionIdFieldSpecified
        ///</summary>
        public bool subscriptionIdFieldSpecified = false;
    }
}
