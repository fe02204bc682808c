/*
 * Holds a message carrying a list of ClientInfo entries, an integer SOLRAZOInstanceType and a
 * forceMerge flag. It exposes them both as XML- and data-contract-attributed properties and
 * through the numeric field-id interface it overrides from CSMessageBase. Each property setter
 * raises a matching Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned value from a default. A caller first turns a name into an id with getNameToFieldId; the
 * id-based methods then route that id by its last decimal digit and compare it exactly. The field
 * and attribute metadata is rebuilt as new objects on every call.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ClientsList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientsList : CSMessageBase {
        
        /// <summary>
        /// Backing list for clients; it starts null and stays null until the clients setter or
        /// setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<ClientInfo> clientsField;
        
        private int SOLRAZOInstanceTypeField;
        
        private bool forceMergeField;

        /// <summary>
        /// Becomes true on any assignment to clients, including null, and nothing in this class
        /// sets it back to false; being public, outside code can also change it directly.
        /// </summary>
        public bool clientsFieldSpecified = false;

        public bool SOLRAZOInstanceTypeFieldSpecified = false;

        public bool forceMergeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientInfo> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the clients flag; the setter discards its value, so the flag only changes
        /// through clients or by writing the public field.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element; assigning any value, even 0,
        /// marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SOLRAZOInstanceType {
            get {
                return this.SOLRAZOInstanceTypeField;
            }
            set {
                this.SOLRAZOInstanceTypeField = value;
                this.SOLRAZOInstanceTypeFieldSpecified = true;
            }
        }


        public bool isSOLRAZOInstanceTypeSet {
            get {
                return this.SOLRAZOInstanceTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// forceMerge defaults to false, so without its Specified flag an assigned false could not
        /// be told apart from one never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceMerge {
            get {
                return this.forceMergeField;
            }
            set {
                this.forceMergeField = value;
                this.forceMergeFieldSpecified = true;
            }
        }


        public bool isforceMergeSet {
            get {
                return this.forceMergeFieldSpecified;
            }
            set {
                ;
            }
        }


        /// <summary>
        /// Returns new class metadata on each call, made of the class name, its namespace and a
        /// fixed number that this class does not interpret.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientsList", "AppDataContract", 504827558);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it was explicitly set.
        /// The switch on fieldId % 10 picks a bucket by last digit before the exact comparison:
        /// 4949512 % 10 = 2 goes to case 2, 279565 to case 5 and 2850579 to case 9. A negative id
        /// gives a negative remainder that matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:

                    break;

                case 1:

                    break;

                case 2:
                    if ((fieldId == 4949512))
                    { 
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null; this also happens after clients was explicitly assigned
                        // null, although its Specified flag is then true.
                        if (this.clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ClientInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    break;

                case 3:

                    break;

                case 4:

                    break;

                case 5:
                    if ((fieldId == 279565))
                    { 
                        // The bool here and the int below are boxed into the object reference.
                        fieldValue = this.forceMerge;
                        return this.forceMergeFieldSpecified;
                    }
                    break;

                case 6:

                    break;

                case 7:

                    break;

                case 8:

                    break;

                case 9:
                    if ((fieldId == 2850579))
                    { 
                        fieldValue = this.SOLRAZOInstanceType;
                        return this.SOLRAZOInstanceTypeFieldSpecified;
                    }
                    break;

            }
            // Reached for any id not matched above, such as 0 from an unknown name; fieldValue
            // keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Assigns through the properties rather than the backing fields, so the Specified flags
        /// are raised; an unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:

                    break;

                case 1:

                    break;

                case 2:
                    if ((fieldId == 4949512))
                    { 
                        // A value that is not a List<ClientInfo> makes the cast throw
                        // InvalidCastException; null is accepted and stored.
                        this.clients = ((System.Collections.Generic.List<ClientInfo>)(fieldValue));
                    }
                    break;

                case 3:

                    break;

                case 4:

                    break;

                case 5:
                    if ((fieldId == 279565))
                    { 
                        // Unboxing cast: null or a boxed value of another type throws, leaving
                        // forceMerge and its flag unchanged.
                        this.forceMerge = ((bool)(fieldValue));
                    }
                    break;

                case 6:

                    break;

                case 7:

                    break;

                case 8:

                    break;

                case 9:
                    if ((fieldId == 2850579))
                    { 
                        this.SOLRAZOInstanceType = ((int)(fieldValue));
                    }
                    break;

            }
        }

        /// <summary>
        /// Supplies a new empty element for a list field so a reader can fill it; only the clients
        /// id yields an instance, and every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:

                    break;

                case 1:

                    break;

                case 2:
                    if ((fieldId == 4949512))
                    { 
                        return new ClientInfo(); 
                    }
                    break;

                case 3:

                    break;

                case 4:

                    break;

                case 5:

                    break;

                case 6:

                    break;

                case 7:

                    break;

                case 8:

                    break;

                case 9:

                    break;

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; any other name
        /// yields 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients":
                    return 4949512;

                case "SOLRAZOInstanceType":
                    return 2850579;

                case "forceMerge":
                    return 279565;

            }
            return 0;
        }

        /// <summary>
        /// Builds the metadata for one field with the same last-digit routing as getFieldValue,
        /// matching the entries of getAllFields; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:

                    break;

                case 1:

                    break;

                case 2:
                    if ((fieldId == 4949512))
                    { 
                        return new XmlManagedMsg.Fdef("clients", PrimitiveType.ListType, 4949512, true, false);
                    }
                    break;

                case 3:

                    break;

                case 4:

                    break;

                case 5:
                    if ((fieldId == 279565))
                    { 
                        return new XmlManagedMsg.Fdef("forceMerge", PrimitiveType.booleanType, 279565, false, false);
                    }
                    break;

                case 6:

                    break;

                case 7:

                    break;

                case 8:

                    break;

                case 9:
                    if ((fieldId == 2850579))
                    { 
                        return new XmlManagedMsg.Fdef("SOLRAZOInstanceType", PrimitiveType.int32Type, 2850579, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns all three fields in a new list on each call, in the order SOLRAZOInstanceType,
        /// forceMerge, clients; only the list field passes true as the fourth Fdef argument.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("SOLRAZOInstanceType", PrimitiveType.int32Type, 2850579, false, false));
            fields.Add(new XmlManagedMsg.Fdef("forceMerge", PrimitiveType.booleanType, 279565, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clients", PrimitiveType.ListType, 4949512, true, false));
            return fields;
        }

        /// <summary>
        /// Builds, as a new instance, the attribute of the requested kind for one field. clients
        /// answers XmlElementAttribute, ListAttribute and IMWSDataMember; the two XML-attribute
        /// fields answer XmlAttributeAttribute and IMWSDataMember. Any other kind, or an unknown
        /// id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:

                    break;

                case 1:

                    break;

                case 2:
                    if ((fieldId == 4949512))
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // ElementName and Form repeat the XmlElementAttribute declared on
                                // the clients property.
                                return new System.Xml.Serialization.XmlElementAttribute { ElementName = "clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientInfo");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // invalid parameter
                        }
                    }
                    break;

                case 3:

                    break;

                case 4:

                    break;

                case 5:
                    if ((fieldId == 279565))
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // invalid parameter
                        }
                    }
                    break;

                case 6:

                    break;

                case 7:

                    break;

                case 8:

                    break;

                case 9:
                    if ((fieldId == 2850579))
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // invalid parameter
                        }
                    }
                    break;

            }

            return null; // invalid parameter
        }

        /// <summary>
        /// Returns a new class-level attribute of the requested kind; the XmlRootAttribute copies
        /// the root name, empty namespace and IsNullable false declared on the class, and any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {ElementName = "App_ClientsList", Namespace = "", IsNullable = false };

                default:
                    return null; // invalid parameter
            }
        }

    }
}
