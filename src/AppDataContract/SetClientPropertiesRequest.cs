/*
 * Carries a request holding two optional nested objects, a ClientInfo and an Associations, and
 * exposes them in two ways: as ordinary properties for XML and data-contract serialization, and
 * through the numeric field-id methods inherited from CSMessageBase. Each property setter also
 * raises a matching public Specified flag. The id-based getters return that flag as their result,
 * so callers can tell an explicit value from an untouched default. getNameToFieldId turns a member
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first
 * on the id's last decimal digit and then on the full id. getAllFields and getClassAttribute
 * restate the same field list and class attributes as runtime objects.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetClientPropertiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetClientPropertiesRequest : CSMessageBase {
        
        /// <summary>
        /// Backing field for clientProperties; it stays null until assigned, and getFieldValue
        /// treats null as unset no matter what the flag says.
        /// </summary>
        private ClientInfo clientPropertiesField;
        
        private Associations associationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientInfo clientProperties {
            get {
                return this.clientPropertiesField;
            }
            // Any assignment, including null, sets clientPropertiesFieldSpecified to true; in this
            // class the flag goes back to false only by writing the public field directly.
            set {
                this.clientPropertiesField = value;
                this.clientPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes are discarded and this reports only what
        /// clientPropertiesFieldSpecified holds.
        /// </summary>
        public bool isclientPropertiesSet {
            get {
                return this.clientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations association {
            get {
                return this.associationField;
            }
            // Same pattern as clientProperties: storing a value, even null, marks association as
            // specified.
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by its name and namespace plus a fixed number that is passed through
        /// as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetClientPropertiesRequest", "AppDataContract", 519516847);
        }
        
        /// <summary>
        /// Hands back the current value through fieldValue and returns whether it was explicitly
        /// set. Ids are bucketed by fieldId % 10 first: 3693406 % 10 is 6 and 13163649 % 10 is 9,
        /// so each reaches its own inner switch. Any id not listed leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 3693406:
                            // A null member is replaced in fieldValue by a new empty ClientInfo,
                            // so the caller does not receive null, while the false result says
                            // nothing was set.
                            if ((this.clientProperties == null)) {
                                fieldValue = new ClientInfo();
                                return false;
                            }
                            fieldValue = this.clientProperties;
                            // A non-null value is still reported as unset if
                            // clientPropertiesFieldSpecified was reset to false by hand.
                            return this.clientPropertiesFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            if ((this.association == null)) {
                                fieldValue = new Associations();
                                return false;
                            }
                            fieldValue = this.association;
                            return this.associationFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts the boxed value to the member's type and assigns it through the property, which
        /// also raises the Specified flag. An id matching no case is ignored without error. A value
        /// of the wrong type throws InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 3693406:
                            this.clientProperties = ((ClientInfo)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            this.association = ((Associations)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither member here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively. An unknown name gives 0, which the id-based methods
        /// here do not recognize, since 0 % 10 is 0 and there is no case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientProperties":
                    return 3693406;
                case "association":
                    return 13163649;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call with the same arguments getAllFields uses;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 3693406:
                            return new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType.@class, 3693406, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.@class, 13163649, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType.@class, 3693406, false, false));
            fields.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.@class, 13163649, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property: an unqualified XmlElementAttribute
        /// and the IMWSDataMember marker. Any other attribute kind or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 3693406:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ManageMembersAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ManageMembersAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot name and empty namespace here repeat
        /// those on the class declaration, so a change to one should be made to the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ManageTypeAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetClientPropertiesRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public, so it can be read or reset directly; it starts false and turns true on the first
        /// clientProperties assignment.
        /// </summary>
        public bool clientPropertiesFieldSpecified = false;
        
        /// <summary>
        /// Same role for association. Like the other flag, it has no field id and is not listed by
        /// getAllFields.
        /// </summary>
        public bool associationFieldSpecified = false;
    }
}
