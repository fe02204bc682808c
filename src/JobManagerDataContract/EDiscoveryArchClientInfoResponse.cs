/*
 * Describes a response with two optional fields: a list of EDiscoveryArchClientInfo entries and a
 * GenericResp error object. Both fields can be read and written through properties or through
 * numeric ids. getNameToFieldId maps "archClients" to 13721810 and "errorResp" to 10706424, and
 * the other id-based methods first split ids by their last digit. Each property setter turns on
 * the field's Specified flag, which getFieldValue reports. For the list field, getElementInstance
 * supplies new EDiscoveryArchClientInfo items, and getFieldDef marks that field with true in its
 * fourth argument.
 */
namespace JobManagerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_EDiscoveryArchClientInfoResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDiscoveryArchClientInfoResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; when the list is set, the same List object is stored, not a copy.
        /// </summary>
        private System.Collections.Generic.List<EDiscoveryArchClientInfo> archClientsField;
        
        private GenericResp errorRespField;
        
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.EDiscoveryArchClientInfo")]
        [System.Xml.Serialization.XmlElementAttribute("archClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EDiscoveryArchClientInfo> archClients {
            get {
                return this.archClientsField;
            }
            set {
                // Assigning null still sets archClientsFieldSpecified to true; clearing the flag
                // requires writing the public field.
                this.archClientsField = value;
                this.archClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only the property setters or the public flag fields
        /// change what this reports.
        /// </summary>
        public bool isarchClientsSet {
            get {
                return archClientsFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                // As with archClients, any assignment, null included, marks errorResp as
                // specified.
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        public bool iserrorRespSet {
            get {
                return errorRespFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false and can be reset directly by callers; resetting a flag leaves the
        /// stored value unchanged.
        /// </summary>
        public bool archClientsFieldSpecified = false;

        public bool errorRespFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EDiscoveryArchClientInfoResponse", "JobManagerDataContract", 354131515);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13721810 % 10 = 0 selects case 0 and 10706424 % 10 = 4 selects case 4, each followed
            // by an exact id check. Ids 0 and 24 reach these cases but fail the check and return
            // false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13721810) {
                        // For a null list the caller receives a new empty list and false, so it
                        // can enumerate the result without a null check; the new list is not
                        // stored in the field.
                        if (archClients == null) {
                            fieldValue = new System.Collections.Generic.List<EDiscoveryArchClientInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.archClients;
                            return this.archClientsFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 10706424) {
                        // Like the list branch: a null errorResp becomes a fresh GenericResp with
                        // a false result, and the field itself stays null.
                        if (this.errorResp == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.errorResp;
                            return this.errorRespFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13721810) {
                        // The cast needs a List<EDiscoveryArchClientInfo> exactly, and any other
                        // object throws InvalidCastException. Passing null stores null and marks
                        // the field specified.
                        this.archClients = (System.Collections.Generic.List<EDiscoveryArchClientInfo>) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10706424) {
                        // An id that ends in 4 but is not 10706424 drops to the break and changes
                        // nothing.
                        this.errorResp = (GenericResp) fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // Only the list field has an element type; every other id, errorResp included,
                    // returns null.
                    if (fieldId == 13721810) {
                        return new EDiscoveryArchClientInfo();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archClients":
                    return 13721810;
                case "errorResp":
                    return 10706424;
            }
            // Unknown names map to 0, which then fails the exact id checks in every id-based
            // method.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13721810) {
                        // archClients gets true in the fourth argument here and in getAllFields,
                        // and errorResp gets false in both places; keep the two methods in
                        // agreement.
                        return new XmlManagedMsg.Fdef("archClients", XmlManagedMsg.PrimitiveType.WRAPPER, 13721810, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10706424) {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.WRAPPER, 10706424, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Fields are listed in declaration order, archClients first and then errorResp, not in
            // id order.
            fieldDefs.Add(new XmlManagedMsg.Fdef("archClients", XmlManagedMsg.PrimitiveType.WRAPPER, 13721810, true, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.WRAPPER, 10706424, false, false));

            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13721810) {
                        // Three attribute kinds are answered for the list field; any other kind
                        // falls through to null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("archClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.EDiscoveryArchClientInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10706424) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // errorResp's element attribute carries no explicit name, unlike
                                // archClients on the line above.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The same three class-level kinds are answered as in the other message classes, with
            // this class's root element name and IsNullable set to false.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_EDiscoveryArchClientInfoResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
