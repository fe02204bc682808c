/*
 * Holds two client entities, commserve and client, plus a boolean updateOnlyDBOnFailure. Each
 * field is reachable through a typed property whose setter raises its own Specified flag, and
 * through id-keyed overrides that read, write and describe fields generically. getNameToFieldId
 * maps each name to its id. Every other override dispatches first on the id's last digit and then
 * on the exact id, so the three ids sit in cases 2, 7 and 9. The boolean is declared as an XML
 * attribute and the two entities as unqualified XML elements, and getFieldAttribute and
 * getAllFields report the same split.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("App_NameChangeOperationAtClient", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NameChangeOperationAtClient : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity commserveField;
        
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// A plain bool, so unlike the entity fields it can never be null. Whether it was supplied
        /// is known only from its Specified flag.
        /// </summary>
        private bool updateOnlyDBOnFailureField;

        /// <summary>
        /// All three flags are false on construction. Setting a property to any value, including
        /// null or false, turns its flag on, and this class never turns it off.
        /// </summary>
        public bool commserveFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool updateOnlyDBOnFailureFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity commserve {
            get {
                return this.commserveField;
            }
            set {
                this.commserveField = value;
                this.commserveFieldSpecified = true;
            }
        }
        public bool iscommserveSet {
            get { return this.commserveFieldSpecified; }
            // Writes are discarded. The flag follows only the commserve setter or the public
            // field.
            set { }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get { return this.clientFieldSpecified; }
            set { }
        }    
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateOnlyDBOnFailure {
            get {
                return this.updateOnlyDBOnFailureField;
            }
            set {
                this.updateOnlyDBOnFailureField = value;
                this.updateOnlyDBOnFailureFieldSpecified = true;
            }
        }
        public bool isupdateOnlyDBOnFailureSet {
            get { return this.updateOnlyDBOnFailureFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NameChangeOperationAtClient", "AppDataContract", 517814122);
        }

        /// <summary>
        /// For the two entity ids, a null value is replaced by a new empty ClientEntity and the
        /// method returns false. Callers therefore always get an object, but must check the result
        /// before using it. A non-null entity is returned with its Specified flag. The bool is
        /// returned even when unset, as false with a false result. For example, 1242059 % 10 = 9,
        /// which reaches the client branch. An unknown id leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5458072) {
                        fieldValue = this.updateOnlyDBOnFailure;
                        return this.updateOnlyDBOnFailureFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10816387) {
                        if ((this.commserve == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.commserve;
                        return this.commserveFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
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
        /// Unboxing null or a non-bool into updateOnlyDBOnFailure throws. A null entity is accepted
        /// and still marks its field set; getFieldValue then hands back the empty substitute with
        /// false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5458072) { 
                        this.updateOnlyDBOnFailure = ((bool)(fieldValue)); 
                    }
                    break;
                case 7:
                    if (fieldId == 10816387) { 
                        this.commserve = ((CvEntitiesDataContract.ClientEntity)(fieldValue)); 
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) { 
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue)); 
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0. Because 0 % 10 is 0, a case no method here handles, such an id
        /// leads to false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commserve":
                    return 10816387;
                case "client":
                    return 1242059;
                case "updateOnlyDBOnFailure":
                    return 5458072;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two entities share one type code and the bool uses another. Each call here must stay
        /// identical to its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5458072) {
                        return new XmlManagedMsg.Fdef("updateOnlyDBOnFailure", (XmlManagedMsg.PrimitiveType)11, 5458072, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 10816387) {
                        return new XmlManagedMsg.Fdef("commserve", (XmlManagedMsg.PrimitiveType)13, 10816387, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)13, 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the attribute-mapped bool before the two element-mapped entities. The list is new
        /// on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> T = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            T.Add(new XmlManagedMsg.Fdef("updateOnlyDBOnFailure", (XmlManagedMsg.PrimitiveType)11, 5458072, false, false));
            T.Add(new XmlManagedMsg.Fdef("commserve", (XmlManagedMsg.PrimitiveType)13, 10816387, false, false));
            T.Add(new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)13, 1242059, false, false));
            return T;
        }

        /// <summary>
        /// The bool answers XmlAttributeAttribute, and each entity answers an XmlElementAttribute
        /// with unqualified form, matching the property declarations. All three answer
        /// IMWSDataMember. Asking an entity for XmlAttributeAttribute, or the bool for
        /// XmlElementAttribute, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5458072) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 10816387) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns the same three class-level markers as ChangeData, but with this class's root
        /// name. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NameChangeOperationAtClient") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
