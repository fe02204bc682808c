/*
 * Describes a response holding a name, an int id and a list of nested
 * WorkloadProtectionGroupEntities messages under the clients element. Each property setter raises
 * its own public flag, and the CSMessageBase overrides address the three fields by numeric ids,
 * bucketed by last digit: clients 4949512 under 2, id 3355 under 5, name 3373707 under 7.
 * getElementInstance creates nested objects, returning a new WorkloadProtectionGroupEntities for
 * the clients id. getFieldValue substitutes an empty list when clients is null. getAllFields lists
 * name, id and clients in that order, which differs from the declaration order.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupEntitiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class WorkloadProtectionGroupEntitiesResponse : CSMessageBase {

        /// <summary>
        /// Holds nested messages, not scalars; it stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<WorkloadProtectionGroupEntities> clientsField;

        private string nameField;

        /// <summary>
        /// Defaults to 0, so presence is read from idFieldSpecified, not from the value.
        /// </summary>
        private int idField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("PrireVio.WorkloadProtectionGroupEntities")]
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WorkloadProtectionGroupEntities> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                // Adding entries to the current list does not touch this flag; only assigning a
                // list does.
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {

            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new Cdef("WorkloadProtectionGroupEntitiesResponse", "PrireVio", 2019964881); 
        } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Dispatch by last digit: 4949512 % 10 is 2, 3355 % 10 is 5 and 3373707 % 10 is 7, so
            // each field has its own bucket.
            switch (fieldId % 10) { 
                case 2: 
                    switch (fieldId) { 
                        case 4949512: 
                            // A null clients list gives the caller a new empty list and false,
                            // even if the setter had raised the flag; that empty list is not kept
                            // by the message.
                            if (this.clients == null) {
                                fieldValue = new System.Collections.Generic.List<WorkloadProtectionGroupEntities>();
                                return false;
                            }
                            fieldValue = clients;
                            return this.clientsFieldSpecified;
                        default: 
                            return false; 
                    } 
                case 5: 
                    switch (fieldId) { 
                        case 3355: 
                            // A boxed 0 when never set; the returned flag is what marks presence.
                            fieldValue = id;
                            return this.idFieldSpecified;
                        default: 
                            return false; 
                    } 
                case 7: 
                    switch (fieldId) { 
                        case 3373707: 
                            fieldValue = name;
                            return this.nameFieldSpecified;
                        default: 
                            return false; 
                    } 
                default: 
                    return false; 
            } 
        } 
         
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10) { 
                case 2: 
                    switch (fieldId) { 
                        case 4949512: 
                            // The cast needs exactly List<WorkloadProtectionGroupEntities>; null
                            // is accepted and counts as set.
                            this.clients = (System.Collections.Generic.List<WorkloadProtectionGroupEntities>)fieldValue; 
                            break; 
                    } 
                    break; 
                case 5: 
                    switch (fieldId) { 
                        case 3355: 
                            // A null or non-int boxed value throws during unboxing rather than
                            // being converted.
                            this.id = (int)fieldValue; 
                            break; 
                    } 
                    break; 
                case 7: 
                    switch (fieldId) { 
                        case 3373707: 
                            this.name = (string)fieldValue; 
                            break; 
                    } 
                    break; 
            } 
        } 
         
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                case 2: 
                    switch (fieldId) { 
                        case 4949512: 
                            // Each call returns a new, empty element; it is not added to clients
                            // here.
                            return new PrireVio.WorkloadProtectionGroupEntities(); 
                        default: 
                        break; 
                    } 
                    break; 
                default: 
                break; 
            } 
            // Scalar ids and unknown ids have no element type, so they end here with null.
            return null; 
        } 
         
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "clients": 
                    return 4949512; 
                case "name": 
                    return 3373707; 
                case "id": 
                    // The short id 3355 still follows the last-digit scheme, landing in bucket 5;
                    // any other name returns 0.
                    return 3355; 
                default: 
                    return 0; 
            } 
        } 
         
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 2: 
                    switch (fieldId) { 
                        case 4949512: 
                            // Described as StructList with the fourth argument true, unlike the
                            // two scalar fields.
                            return new Fdef("clients", PrimitiveType.StructList, 4949512, true, false); 
                        default: 
                            return null; 
                    } 
                case 5: 
                    switch (fieldId) { 
                        case 3355: 
                            return new Fdef("id", PrimitiveType.Int, 3355, false, false); 
                        default: 
                            return null; 
                    } 
                case 7: 
                    switch (fieldId) { 
                        case 3373707: 
                            return new Fdef("name", PrimitiveType.String, 3373707, false, false); 
                        default: 
                            return null; 
                    } 
                default: 
                    return null; 
            } 
        } 
         
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             List<XmlManagedMsg.Fdef> fl = new List<Fdef>();
             fl.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
             fl.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
             // clients comes last here although it is declared first, so code that relies on this
             // order sees name, id, clients.
             fl.Add(new Fdef("clients", PrimitiveType.StructList, 4949512, true, false));
             return fl; 
        } 
         
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) { 
                case 2: 
                    switch (fieldId) { 
                        case 4949512: 
                            switch (attributeName) { 
                                case AttributeEnum.csXmlElement: 
                                    // clients items are written as repeated clients elements,
                                    // while name and id are written as XML attributes.
                                    return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                case AttributeEnum.csListAttribute:
                                    // The type name given here, CVModelsMsg, differs from the
                                    // PrireVio name on the clients property attribute,
                                    // so the two lookups do not agree.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadProtectionGroupEntities"); 
                                case AttributeEnum.csDataContractMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default: 
                                    return null; 
                            } 
                        default: 
                    break; 
                    } 
                    break; 
                case 5: 
                    switch (fieldId) { 
                        case 3355: 
                            switch (attributeName) { 
                                case AttributeEnum.csXmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case AttributeEnum.csDataContractMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default: 
                                    return null; 
                            } 
                        default: 
                    break; 
                    } 
                    break; 
                case 7: 
                    switch (fieldId) { 
                        case 3373707: 
                            switch (attributeName) { 
                                case AttributeEnum.csXmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case AttributeEnum.csDataContractMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default: 
                                    return null; 
                            } 
                        default: 
                    break; 
                    } 
                    break; 
                default: 
                break; 
            } 
            // Unknown ids, and ids that the inner switches do not match, fall through to here.
            return null; 
        } 
         
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) { 
                case AttributeEnum.csDataContract: 
                    return new XmlManagedMsg.IMWSDataContract(); 
                case AttributeEnum.csSerializable:
                    return new SerializableAttribute(); 
                case AttributeEnum.csXmlRoot:
                    // Same element name and settings as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupEntitiesResponse") { Namespace="", IsNullable=false }; 
                default: 
                    return null; 
            } 
        }

        /// <summary>
        /// Public flags; code may clear them directly, after which getFieldValue reports the field
        /// as absent although its value remains.
        /// </summary>
        public bool clientsFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
    }
}
