/*
 * Defines a message that carries one client entity and a list of owner name strings, each paired
 * with a flag that its property setter raises. Besides the plain properties used for XML and
 * data-contract serialization, the class answers a lookup interface inherited from CSMessageBase.
 * getNameToFieldId turns a field name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all take that id. Each id-based method first switches on the
 * id's last decimal digit and then compares the full id, so client (1242059) lands in case 9 and
 * owners (2778144) in case 4. Names and ids must stay identical across all these methods.
 */
namespace BelriTra {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientOwners", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientOwners : CSMessageBase {
        
        /// <summary>
        /// Backing store for client; it stays null until a value is assigned, and getFieldValue
        /// then hands out a fresh blank ClientEntity instead.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private List<string> ownersField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Any assignment, null included, marks the field as specified; nothing in this class
            // clears the flag except a direct write to clientFieldSpecified.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientFieldSpecified; the empty setter discards whatever is assigned, so the
        /// flag follows only the client setter or direct writes to the public field.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> owners {
            get {
                return this.ownersField;
            }
            // As with client, setting owners to null still raises the flag, yet getFieldValue then
            // returns false because it tests for null first.
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        
        public bool isownersSet {
            get {
                return this.ownersFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            System.Int32 msgId = 230446059;
            return new XmlManagedMsg.Cdef("ClientOwners", "BelriTra", msgId);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For example, 2778144 % 10 is 4 and matches owners, while 2778154 also reaches case 4 but
        /// fails the exact comparison, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
        {
                    if (fieldId == 2778144) {
                        // A null list is replaced by a new empty list so callers never receive
                        // null, and false is returned even if the setter ran with null.
                        if (owners == null) {
                            fieldValue = new List<string>() ;
                            return false;
                        }
                        fieldValue = owners;
                        return ownersFieldSpecified;
                    }
                    return false;
                }
                case 9:
        {
                    if (fieldId == 1242059) {
                        // The cast to object makes this a plain reference comparison, so no ==
                        // operator that ClientEntity might define takes part; a null client yields
                        // a blank entity and false.
                        if ((object)client == null) {
                             fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each accepted id also raises its specified flag. A
        /// value of the wrong type throws InvalidCastException from the cast, and ids matching no
        /// field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
        {
                    if (fieldId == 2778144) {
                        owners = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                }
                case 9:
        {
                    if (fieldId == 1242059) {
                        client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int selectField = fieldId % 10;
            switch (selectField) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; unknown names return 0, and 0 % 10 is 0, a case
        /// none of the id switches here has.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "client":
        {
                    return 1242059;
                }
                case "owners":
        {
                    return 2778144;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Describes one field by id and returns null for unknown ids; the fourth argument is true
        /// for owners, the list field, and false for client.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
        {
                    if (fieldId == 2778144) {
                        return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.WString, 2778144, true, false);
                    }
                    return null;
                }
                case 9:
        {
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CSMessage, 1242059, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, client then owners, with the same
        /// Fdef values that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CSMessage, 1242059, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.WString, 2778144, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties as fresh instances. owners answers
        /// XmlElement, ListAttribute and IMWSDataMember, client only XmlElement and IMWSDataMember;
        /// any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
        {
                    if (fieldId == 2778144) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
        {
                                return new System.Xml.Serialization.XmlElementAttribute("owners"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
        {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
        {
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
        {
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers class-level queries with new instances; the XmlRoot instance repeats the root
        /// name and settings declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
        {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientOwners"){
                        Namespace = "", 
                        IsNullable = false
                    };
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// These flags are public and start false, so code can mark a field set or unset without
        /// touching its value.
        /// </summary>
        public bool clientFieldSpecified = false;

        public bool ownersFieldSpecified = false;
    }
}
