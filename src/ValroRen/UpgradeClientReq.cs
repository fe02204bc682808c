/*
 * Defines a message that carries one nested ClientEntity. It is exposed both as a serializable
 * property and through the CSMessageBase accessors keyed by numeric id, with
 * clientEntityFieldSpecified recording whether the property was ever assigned. The descriptor and
 * attribute methods describe this one field and the class attributes, so the message can be
 * handled without reflection.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_UpgradeClientReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class UpgradeClientReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty ClientEntity for callers in that
        /// case.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                // Any assignment, null included, marks the field specified. Nothing in the class
                // lowers the flag again.
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            // Empty setter, so isclientEntitySet can only report the flag.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpgradeClientReq", "ValroRen", 211099191);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 6586254 % 10 is 4, so only case 4 can match. The exact comparison then rejects other
            // ids ending in 4, and all other ids fall through to false.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 6586254)) {
                        // With no entity held, the caller receives a new empty ClientEntity rather
                        // than null, and false marks it as not real data.
                        if (((object)this.clientEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        // Returns the flag rather than true, so a caller learns whether the entity
                        // came from an assignment.
                        return this.clientEntityFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 6586254)) {
                        // A value of another type makes the cast throw InvalidCastException. A
                        // null passes the cast and marks the field specified, after which
                        // getFieldValue returns an empty entity and false.
                        this.clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The field is a single message, not a list, so no element instance is needed and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Case-sensitive match. Any other name returns 0, which no lookup in this class
                // accepts.
                case "clientEntity":
                    return 6586254;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 6586254)) {
                        // Same descriptor that getAllFields lists. Both trailing Fdef arguments
                        // are false for this field.
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Message, 6586254, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Message, 6586254, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on clientEntity, returning IMWSDataMember for the
        /// DataMember kind and null for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 6586254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes on each call, with unlisted kinds
        /// giving null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpgradeClientReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public and false by default, so a new message reports its client entity as unset until
        /// the property is assigned or the field is written.
        /// </summary>
        public bool clientEntityFieldSpecified = false;
    }
}
