/*
 * Holds one cloud account record as a message object: three values written as XML attributes
 * (credentialType, credentialId, subscriptionId) and two written as elements (a DiscoveryInstance
 * list and an IdName client), each paired with a public flag that records whether it was assigned.
 * The class also overrides CSMessageBase's id-based access methods. getNameToFieldId turns a
 * property name into a numeric id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance route on that id. Each of them first switches on
 * fieldId % 10 and then compares the exact id, so a field's id must be handled the same way in
 * every one of these methods.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CRDCloudAccount", Namespace="", IsNullable=false)]
    [DataContract]
    public class CRDCloudAccount: CSMessageBase {
        /// <summary>
        /// Backing value for credentialType. In the shown code it is read and written only through
        /// the property, so the value and its flag change together.
        /// </summary>
        private int credentialTypeField;

        /// <summary>
        /// Backing list for discoveryInstances. It starts null, and getFieldValue hands out an
        /// empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<DiscoveryInstance> discoveryInstancesField;

        private IdName clientField;

        private int credentialIdField;

        private string subscriptionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int credentialType {
            get {
                return this.credentialTypeField;
            }
            // Any assignment marks the value as specified, even the default: after credentialType
            // = 0, iscredentialTypeSet is true and getFieldValue returns true with a boxed 0.
            set {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of credentialTypeFieldSpecified. The empty setter discards whatever is
        /// assigned, so the flag changes only through the credentialType setter or a direct write
        /// to the public field.
        /// </summary>
        public bool iscredentialTypeSet {
            get { return this.credentialTypeFieldSpecified;} 
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("discoveryInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DiscoveryInstance")]
        [DataMember]
        public System.Collections.Generic.List<DiscoveryInstance> discoveryInstances {
            get {
                return this.discoveryInstancesField;
            }
            // Assigning null still sets the flag to true, but getFieldValue reports this field as
            // unset for as long as the list is null.
            set {
                this.discoveryInstancesField = value;
                this.discoveryInstancesFieldSpecified = true;
            }
        }

        public bool isdiscoveryInstancesSet {
            get { return this.discoveryInstancesFieldSpecified;} 
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get { return this.clientFieldSpecified;} 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet {
            get { return this.credentialIdFieldSpecified;} 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet {
            get { return this.subscriptionIdFieldSpecified;} 
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CRDCloudAccount", "PrireVio", 2019508365);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. The last digit of
        /// the id picks the case: 15415250 % 10 is 0, so credentialId is found in case 0. An
        /// unknown id, including the 0 that getNameToFieldId returns for unknown names, fails the
        /// comparison in its case or reaches default, and then the method returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250)  // "credentialId"
                    {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7012014)  // "discoveryInstances"
                    {
                        // A null list becomes a fresh empty list in fieldValue, and the method
                        // returns false even when discoveryInstancesFieldSpecified is true, which
                        // is the state after discoveryInstances = null.
                        if (this.discoveryInstances == null) {
                            fieldValue = new System.Collections.Generic.List<DiscoveryInstance>();
                            return false; 
                        }
                        fieldValue = this.discoveryInstances;
                        return this.discoveryInstancesFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 124977)  // "credentialType"
                    {
                        // The int is boxed into fieldValue. For an unassigned credentialType the
                        // caller gets 0 and false, so only the returned flag separates an unset
                        // value from an assigned 0.
                        fieldValue = this.credentialType;
                        return this.credentialTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 2395928)  // "subscriptionId"
                    {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059)  // "client"
                    {
                        // Same null handling as the list: the caller gets a new IdName and false,
                        // so a null client is never reported as set.
                        if (this.client == null) {
                            fieldValue = new IdName();
                            return false; 
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field through its property, so the matching flag becomes true. The cast has to
        /// match the field's type. A null value for an int field throws NullReferenceException when
        /// it is unboxed, and a value of the wrong type throws InvalidCastException. An id that
        /// matches no field changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250)  // "credentialId"
                    {
                        this.credentialId = (int)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 7012014)  // "discoveryInstances"
                    {
                        // The property stores this reference without copying it, so later changes
                        // to the caller's list are visible through this object.
                        this.discoveryInstances = (System.Collections.Generic.List<DiscoveryInstance>)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 124977)  // "credentialType"
                    {
                        this.credentialType = (int)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 2395928)  // "subscriptionId"
                    {
                        this.subscriptionId = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)  // "client"
                    {
                        this.client = (IdName)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty element while a list field is being filled. Only
        /// discoveryInstances (7012014, last digit 4) is a list, so every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7012014)  // "discoveryInstances"
                        return new DiscoveryInstance();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. An unknown name returns 0, and
        /// no field uses that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentialType":
                    return 124977;  // "credentialType"
                case "discoveryInstances":
                    return 7012014;  // "discoveryInstances"
                case "client":
                    return 1242059;  // "client"
                case "credentialId":
                    return 15415250;  // "credentialId"
                case "subscriptionId":
                    return 2395928;  // "subscriptionId"
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field with the same arguments getAllFields uses for it. The
        /// fourth argument is true only for discoveryInstances. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250)  // "credentialId"
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT, 15415250, false, false);
                    return null;
                case 4:
                    if (fieldId == 7012014)  // "discoveryInstances"
                        return new XmlManagedMsg.Fdef("discoveryInstances", XmlManagedMsg.PrimitiveType.CLASS, 7012014, true, false);
                    return null;
                case 7:
                    if (fieldId == 124977)  // "credentialType"
                        return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.INT, 124977, false, false);
                    return null;
                case 8:
                    if (fieldId == 2395928)  // "subscriptionId"
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false);
                    return null;
                case 9:
                    if (fieldId == 1242059)  // "client"
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. The three attribute fields come first and the two
        /// element fields after them, which is not the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.INT, 124977, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT, 15415250, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("discoveryInstances", XmlManagedMsg.PrimitiveType.CLASS, 7012014, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute object that matches one declared on the given property, chosen
        /// by attributeName. Attribute fields answer C_XMLAttributeAttribute, element fields answer
        /// C_XMLElementAttribute, and every field answers C_IMWSDataMemberAttribute. Any other
        /// combination, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250)  // "credentialId"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.C_XMLAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.C_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 7012014)  // "discoveryInstances"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.C_XMLElementAttribute:
                                return new XmlElementAttribute("discoveryInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only discoveryInstances answers C_CollectionAttribute.
                            case XmlManagedMsg.AttributeEnum.C_CollectionAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DiscoveryInstance");
                            case XmlManagedMsg.AttributeEnum.C_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 124977)  // "credentialType"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.C_XMLAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.C_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 2395928)  // "subscriptionId"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.C_XMLAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.C_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059)  // "client"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.C_XMLElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.C_IMWSDataMemberAttribute:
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
        /// Returns new counterparts of the class-level attributes: Serializable, the XmlRoot with
        /// the same element name, an empty namespace and IsNullable false, and IMWSDataContract for
        /// DataContract. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.C_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.C_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CRDCloudAccount") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.C_IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags that the property setters write and that getFieldValue and the is...Set
        /// properties read. They all start false, so a new object reports every field as unset.
        /// </summary>
        public bool credentialTypeFieldSpecified = false;
        public bool discoveryInstancesFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool credentialIdFieldSpecified = false;
        public bool subscriptionIdFieldSpecified = false;
    }
}
