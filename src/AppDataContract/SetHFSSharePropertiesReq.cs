/*
 * Wraps an update request for a share. Two integer ids are sent as XML attributes, and two nested
 * request objects, an UpdateSubClientPropertiesRequest and a SetClientPropertiesRequest, are sent
 * as child elements. As with the other messages in this namespace, each setter raises a public
 * Specified flag, and the id-keyed methods from CSMessageBase read, write and describe the four
 * members by numeric id. They dispatch first on the id's last digit. getNameToFieldId supplies the
 * ids those methods accept, so a name lookup normally comes first. The nested requests carry their
 * own flags and id tables and are read or filled through their own methods.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetHFSSharePropertiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetHFSSharePropertiesReq : CSMessageBase {
        
        /// <summary>
        /// Integer ids default to 0, and a real 0 can be told apart from an unset one only by
        /// clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Same as clientId: 0 until set, with subClientIdFieldSpecified telling whether it was
        /// ever assigned.
        /// </summary>
        private int subClientIdField;
        
        private UpdateSubClientPropertiesRequest updateSubClientPropertiesRequestField;
        
        /// <summary>
        /// The member name is spelled setClientPropertiestRequest, and that exact spelling is the
        /// XML element name and the key used by getNameToFieldId and getAllFields.
        /// </summary>
        private SetClientPropertiesRequest setClientPropertiestRequestField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Setting any value, including 0, marks clientId as specified.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this only reports clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            // Assigning here, including 0, marks subClientId as specified.
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateSubClientPropertiesRequest updateSubClientPropertiesRequest {
            get {
                return this.updateSubClientPropertiesRequestField;
            }
            // Storing null here still sets the flag to true, but getFieldValue checks for null
            // first and reports the member as unset anyway.
            set {
                this.updateSubClientPropertiesRequestField = value;
                this.updateSubClientPropertiesRequestFieldSpecified = true;
            }
        }

        public bool isupdateSubClientPropertiesRequestSet {
            get {
                return this.updateSubClientPropertiesRequestFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SetClientPropertiesRequest setClientPropertiestRequest {
            get {
                return this.setClientPropertiestRequestField;
            }
            // Same as updateSubClientPropertiesRequest: a null assignment raises the flag, yet
            // getFieldValue returns false for it.
            set {
                this.setClientPropertiestRequestField = value;
                this.setClientPropertiestRequestFieldSpecified = true;
            }
        }

        public bool issetClientPropertiestRequestSet {
            get {
                return this.setClientPropertiestRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by name and namespace plus a fixed number passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetHFSSharePropertiesReq", "AppDataContract", 517674431);
        }
        
        /// <summary>
        /// The four ids fall into four different last-digit buckets: 8329382 goes to 2, 3626843 to
        /// 3, 2438726 to 6 and 3167898 to 8. The return value is the member's Specified flag, not a
        /// test of whether the value differs from its default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8329382:
                            // Both branches box the same current value and differ only in the
                            // result, so an unset subClientId still yields 0 in fieldValue
                            // alongside false.
                            if (this.subClientIdFieldSpecified) {
                                fieldValue = this.subClientId;
                                return true;
                            }
                            else {
                                fieldValue = this.subClientId;
                                return false;
                            }
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 3626843:
                            // A null nested request is replaced in fieldValue by a fresh
                            // SetClientPropertiesRequest whose own flags are all false, and the
                            // call returns false.
                            if ((this.setClientPropertiestRequest == null)) {
                                fieldValue = new SetClientPropertiesRequest();
                                return false;
                            }
                            fieldValue = this.setClientPropertiestRequest;
                            return this.setClientPropertiestRequestFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            // As with subClientId, fieldValue receives clientId either way, and
                            // only the returned flag distinguishes set from unset.
                            if (this.clientIdFieldSpecified) {
                                fieldValue = this.clientId;
                                return true;
                            }
                            else {
                                fieldValue = this.clientId;
                                return false;
                            }
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 3167898:
                            // A null nested request comes back as a new empty
                            // UpdateSubClientPropertiesRequest with a false result.
                            if ((this.updateSubClientPropertiesRequest == null)) {
                                fieldValue = new UpdateSubClientPropertiesRequest();
                                return false;
                            }
                            fieldValue = this.updateSubClientPropertiesRequest;
                            return this.updateSubClientPropertiesRequestFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Integer members are unboxed with (int), so fieldValue must be a boxed int. A boxed long
        /// or a string throws InvalidCastException, and null throws NullReferenceException. The
        /// nested request members accept null. Unmatched ids fall out of both switches without
        /// effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8329382:
                            this.subClientId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3626843:
                            this.setClientPropertiestRequest = ((SetClientPropertiesRequest)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            this.clientId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3167898:
                            this.updateSubClientPropertiesRequest = ((UpdateSubClientPropertiesRequest)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member here is a list, so no element instances are produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Keys must match the member names exactly, including the setClientPropertiestRequest
        /// spelling; anything else returns 0, which no id-based method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "subClientId":
                    return 8329382;
                case "updateSubClientPropertiesRequest":
                    return 3167898;
                case "setClientPropertiestRequest":
                    return 3626843;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Integer members are described as int32 and nested requests as class. Both trailing
        /// boolean arguments are false for every member of this class. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8329382:
                            return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int32, 8329382, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 3626843:
                            return new XmlManagedMsg.Fdef("setClientPropertiestRequest", XmlManagedMsg.PrimitiveType.@class, 3626843, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int32, 2438726, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 3167898:
                            return new XmlManagedMsg.Fdef("updateSubClientPropertiesRequest", XmlManagedMsg.PrimitiveType.@class, 3167898, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, with the two attribute members before the two element
        /// members, matching declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int32, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int32, 8329382, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updateSubClientPropertiesRequest", XmlManagedMsg.PrimitiveType.@class, 3167898, false, false));
            fields.Add(new XmlManagedMsg.Fdef("setClientPropertiestRequest", XmlManagedMsg.PrimitiveType.@class, 3626843, false, false));
            return fields;
        }
        
        /// <summary>
        /// Integer ids answer XmlAttributeAttr and nested-request ids answer XmlElementAttr,
        /// mirroring how each property is declared. Asking an integer member for XmlElementAttr, or
        /// a nested request for XmlAttributeAttr, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8329382:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ManageMembersAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 3626843:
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
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ManageMembersAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 3167898:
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
        /// Class-level attribute objects; the root name App_SetHFSSharePropertiesReq repeats the
        /// one on the class declaration and should change with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ManageTypeAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetHFSSharePropertiesReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Each flag is a public field outside the id tables, so it has no field id and is not
        /// listed by getAllFields.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool subClientIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the updateSubClientPropertiesRequest setter even when the assigned value is
        /// null.
        /// </summary>
        public bool updateSubClientPropertiesRequestFieldSpecified = false;
        
        /// <summary>
        /// Raised by the setClientPropertiestRequest setter; getFieldValue returns it only when the
        /// member is non-null.
        /// </summary>
        public bool setClientPropertiestRequestFieldSpecified = false;
    }
}
