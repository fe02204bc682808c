using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using XmlManagedMsg;

namespace ValroRen {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AccessNodeList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AccessNodeList : CSMessageBase {
        
        private System.Collections.Generic.List<GetClientsForPackage> vsaClientListField;
        
        /// <summary>
        /// Public so serializers can read it. It turns true on any assignment through
        /// vsaClientList, including an assignment of null, and nothing here resets it.
        /// </summary>
        public bool vsaClientListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("vsaClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.GetClientsForPackage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GetClientsForPackage> vsaClientList {
            get {
                return this.vsaClientListField;
            }
            set {
                this.vsaClientListField = value;
                this.vsaClientListFieldSpecified = true;
            }
        }
        
        /**
         *  Method returns true if 'vsaClientList' is set as part of the message. Otherwise, returns false.
         */
        public bool isvsaClientListSet {
            get {
                return this.vsaClientListFieldSpecified;
            }
            // The empty setter discards writes, so the flag changes only through the vsaClientList
            // setter or by writing the public field directly.
            set {
            }
        }
        
        #region Methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AccessNodeList",
                                          "ValroRen",
                                          208421732);
        }
        
        /**
         * Method returns true in the case that 'fieldId' reference is valid and the
         * value stored in 'fieldId; is valid or has been set.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch first groups ids by their last decimal digit and then checks the exact id.
            // For example, 6167405 % 10 is 5, so it lands in case 5. An id whose digit matches but
            // whose value differs falls through to false.
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 6167405) {
                    // A null list is reported as a fresh empty list with false, so callers never
                    // receive null for this field and can still tell it was not supplied.
                    if ((this.vsaClientList == null)) {
                        fieldValue = new System.Collections.Generic.List<GetClientsForPackage>();
                        return (false);
                    }
                    else {
                        fieldValue = this.vsaClientList;
                        // A non-null list returns the specified flag, so a list assigned through
                        // the property reports true even when it has no elements.
                        return (this.vsaClientListFieldSpecified);
                    }
                }
                return false;
            }
            
            return false;
        }
        
        /**
         * Method sets the value of the field 'fieldId' to 'fieldValue'.
         */
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 6167405) {
                    // Assigning through the property marks the field as specified, even when
                    // fieldValue is null. A value of another type throws InvalidCastException.
                    this.vsaClientList = ((System.Collections.Generic.List<GetClientsForPackage>)(fieldValue));
                }
                break;
            }
        }
        
        /**
         * Returns a reference to an element of a list field, the kind of element
         * is defined by the 'fieldId'.
         */
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 6167405) {
                    // Each call returns a new, empty element that the caller fills in before
                    // adding it to vsaClientList.
                    return new GetClientsForPackage();
                }
                return (null);
            }
            
            return null;
        }
        
        /**
         * Returns the fieldId associated with the field named 'fieldName'.
         */
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vsaClientList":
                // Unknown names map to 0. No field here uses 0, so 0 works as the "not found"
                // answer.
                return 6167405;
            default:
                return 0;
            }
        }
        
        /**
         * Returns a class instance which represents the definition of the field
         * specified by 'fieldId'.
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 6167405) {
                    // The fourth argument is true only for list-valued fields in this file:
                    // vsaClientList, esxServers and pairIds.
                    return new XmlManagedMsg.Fdef("vsaClientList", XmlManagedMsg.PrimitiveType.kManagedMessageObject, 6167405, true, false);
                }
                return null;
            }
            
            return null;
        }
        
        /**
         * Returns a list of class instances where each instance defines the fields of the
         * CSMessageBase classes derived class.
         */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // This must list the same id, name and type that getFieldDef returns, or generic
            // handling will disagree with lookup by id.
            allFields.Add(new XmlManagedMsg.Fdef("vsaClientList", XmlManagedMsg.PrimitiveType.kManagedMessageObject, 6167405, true, false));
            return allFields;
        }
        
        /**
         * Method returns a class instance which contains all the attributes of the field specified
         * by the field 'fieldId' and the attribute 'attributeName'. Returns a null if the field
         * and/or attribute is not found.
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 6167405) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("vsaClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("EvveTix.GetClientsForPackage");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                return null;
            }
            
            return null;
        }
        
        /**
         * Method returns a class instance which contains the attributes of the class.
         * Returns a null if the field and/or attribute is not found.
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Must match the XmlRoot attribute on the class, or generic XML handling and
                // XmlSerializer will disagree on the root element name.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AccessNodeList") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
            
        }
        
        /**
         * Constructor for the class.
         */
        public AccessNodeList() : 
                base() {
        }
        #endregion
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogsAdditionalFolders", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendLogsAdditionalFolders : CSMessageBase {
        
        private string pathField;
        
        private string nameField;
        
        public bool pathFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /**
         *  Method returns true if 'path' is set as part of the message. Otherwise, returns false.
         */
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /**
         *  Method returns true if 'name' is set as part of the message. Otherwise, returns false.
         */
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        #region Methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SendLogsAdditionalFolders",
                                          "ValroRen",
                                          212269799);
        }
        
        /**
         * Method returns true in the case that 'fieldId' reference is valid and the
         * value stored in 'fieldId; is valid or has been set.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            // Ids 3373707 and 3433509 end in 7 and 9, so each of the two fields gets its own case.
            case 7:
                if (fieldId == 3373707) {
                    // A null string is passed through as it is. The return value alone tells
                    // whether the field was set.
                    fieldValue = this.name;
                    return (this.nameFieldSpecified);
                }
                return false;
            case 9:
                if (fieldId == 3433509) {
                    fieldValue = this.path;
                    return (this.pathFieldSpecified);
                }
                return false;
            }
            
            return false;
        }
        
        /**
         * Method sets the value of the field 'fieldId' to 'fieldValue'.
         */
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 3433509) {
                    this.path = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /**
         * Returns a reference to an element of a list field, the kind of element
         * is defined by the 'fieldId'.
         */
        public override object getElementInstance(int fieldId) {
            // No case appears because this message has no list fields, so every id yields null.
            switch (fieldId % 10) {
            }
            
            return null;
        }
        
        /**
         * Returns the fieldId associated with the field named 'fieldName'.
         */
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "path":
                return 3433509;
            case "name":
                return 3373707;
            default:
                return 0;
            }
        }
        
        /**
         * Returns a class instance which represents the definition of the field
         * specified by 'fieldId'.
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false);
                }
                return null;
            case 9:
                if (fieldId == 3433509) {
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.kString, 3433509, false, false);
                }
                return null;
            }
            
            return null;
        }
        
        /**
         * Returns a list of class instances where each instance defines the fields of the
         * CSMessageBase classes derived class.
         */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.kString, 3433509, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false));
            return allFields;
        }
        
        /**
         * Method returns a class instance which contains all the attributes of the field specified
         * by the field 'fieldId' and the attribute 'attributeName'. Returns a null if the field
         * and/or attribute is not found.
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                return null;
            case 9:
                if (fieldId == 3433509) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                return null;
            }
            
            return null;
        }
        
        /**
         * Method returns a class instance which contains the attributes of the class.
         * Returns a null if the field and/or attribute is not found.
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogsAdditionalFolders") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
            
        }
        
        /**
         * Constructor for the class.
         */
        public SendLogsAdditionalFolders() : 
                base() {
        }
        #endregion
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogsDumpProcess", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendLogsDumpProcess : CSMessageBase {
        
        private int processIdField;
        
        private string dumpProcessField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool processIdFieldSpecified = false;
        
        public bool dumpProcessFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }
        
        /**
         *  Method returns true if 'processId' is set as part of the message. Otherwise, returns false.
         */
        public bool isprocessIdSet {
            get {
                return this.processIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dumpProcess {
            get {
                return this.dumpProcessField;
            }
            set {
                this.dumpProcessField = value;
                this.dumpProcessFieldSpecified = true;
            }
        }
        
        /**
         *  Method returns true if 'dumpProcess' is set as part of the message. Otherwise, returns false.
         */
        public bool isdumpProcessSet {
            get {
                return this.dumpProcessFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /**
         *  Method returns true if 'client' is set as part of the message. Otherwise, returns false.
         */
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        #region Methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SendLogsDumpProcess",
                                          "ValroRen",
                                          206807012);
        }
        
        /**
         * Method returns true in the case that 'fieldId' reference is valid and the
         * value stored in 'fieldId; is valid or has been set.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 5448155) {
                    fieldValue = this.dumpProcess;
                    return (this.dumpProcessFieldSpecified);
                }
                return false;
            case 6:
                if (fieldId == 12535786) {
                    // The int is boxed, so callers must unbox it as int. setFieldValue likewise
                    // throws if handed any other boxed numeric type.
                    fieldValue = this.processId;
                    return (this.processIdFieldSpecified);
                }
                return false;
            case 9:
                if (fieldId == 1242059) {
                    // A null client is reported as a new empty ClientEntity with false, so callers
                    // always get a usable object.
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return (false);
                    }
                    else {
                        fieldValue = this.client;
                        return (this.clientFieldSpecified);
                    }
                }
                return false;
            }
            
            return false;
        }
        
        /**
         * Method sets the value of the field 'fieldId' to 'fieldValue'.
         */
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 5448155) {
                    this.dumpProcess = ((string)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 12535786) {
                    // Unboxing a null fieldValue throws NullReferenceException. Unlike the
                    // reference-typed fields, this field cannot be cleared through the generic
                    // path.
                    this.processId = ((int)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                }
                break;
            }
        }
        
        /**
         * Returns a reference to an element of a list field, the kind of element
         * is defined by the 'fieldId'.
         */
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            
            return null;
        }
        
        /**
         * Returns the fieldId associated with the field named 'fieldName'.
         */
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "processId":
                return 12535786;
            case "dumpProcess":
                return 5448155;
            case "client":
                return 1242059;
            default:
                return 0;
            }
        }
        
        /**
         * Returns a class instance which represents the definition of the field
         * specified by 'fieldId'.
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 5448155) {
                    return new XmlManagedMsg.Fdef("dumpProcess", XmlManagedMsg.PrimitiveType.kString, 5448155, false, false);
                }
                return null;
            case 6:
                if (fieldId == 12535786) {
                    return new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.kInt32, 12535786, false, false);
                }
                return null;
            case 9:
                if (fieldId == 1242059) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.kManagedMessageObject, 1242059, false, false);
                }
                return null;
            }
            
            return null;
        }
        
        /**
         * Returns a list of class instances where each instance defines the fields of the
         * CSMessageBase classes derived class.
         */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.kInt32, 12535786, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dumpProcess", XmlManagedMsg.PrimitiveType.kString, 5448155, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.kManagedMessageObject, 1242059, false, false));
            return allFields;
        }
        
        /**
         * Method returns a class instance which contains all the attributes of the field specified
         * by the field 'fieldId' and the attribute 'attributeName'. Returns a null if the field
         * and/or attribute is not found.
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 5448155) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                return null;
            case 6:
                if (fieldId == 12535786) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                return null;
            case 9:
                if (fieldId == 1242059) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                return null;
            }
            
            return null;
        }
        
        /**
         * Method returns a class instance which contains the attributes of the class.
         * Returns a null if the field and/or attribute is not found.
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogsDumpProcess") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
            
        }
        
        /**
         * Constructor for the class.
         */
        public SendLogsDumpProcess() : 
                base() {
        }
        #endregion
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogsESXLogs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendLogsESXLogs : CSMessageBase {
        
        private System.Collections.Generic.List<string> esxServersField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool esxServersFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("esxServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> esxServers {
            get {
                return this.esxServersField;
            }
            set {
                this.esxServersField = value;
                this.esxServersFieldSpecified = true;
            }
        }
        
        /**
         *  Method returns true if 'esxServers' is set as part of the message. Otherwise, returns false.
         */
        public bool isesxServersSet {
            get {
                return this.esxServersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /**
         *  Method returns true if 'client' is set as part of the message. Otherwise, returns false.
         */
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        #region Methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SendLogsESXLogs",
                                          "ValroRen",
                                          208590050);
        }
        
        /**
         * Method returns true in the case that 'fieldId' reference is valid and the
         * value stored in 'fieldId; is valid or has been set.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 12638374) {
                    if ((this.esxServers == null)) {
                        // An empty List<string> stands in for null, and the false return marks it
                        // as absent.
                        fieldValue = new System.Collections.Generic.List<string>();
                        return (false);
                    }
                    else {
                        fieldValue = this.esxServers;
                        return (this.esxServersFieldSpecified);
                    }
                }
                return false;
            case 9:
                if (fieldId == 1242059) {
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return (false);
                    }
                    else {
                        fieldValue = this.client;
                        return (this.clientFieldSpecified);
                    }
                }
                return false;
            }
            
            return false;
        }
        
        /**
         * Method sets the value of the field 'fieldId' to 'fieldValue'.
         */
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 12638374) {
                    this.esxServers = ((System.Collections.Generic.List<string>)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                }
                break;
            }
        }
        
        /**
         * Returns a reference to an element of a list field, the kind of element
         * is defined by the 'fieldId'.
         */
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            
            return null;
        }
        
        /**
         * Returns the fieldId associated with the field named 'fieldName'.
         */
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "esxServers":
                return 12638374;
            case "client":
                return 1242059;
            default:
                return 0;
            }
        }
        
        /**
         * Returns a class instance which represents the definition of the field
         * specified by 'fieldId'.
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 12638374) {
                    // The string type together with the list flag means each element is a plain
                    // string.
                    return new XmlManagedMsg.Fdef("esxServers", XmlManagedMsg.PrimitiveType.kString, 12638374, true, false);
                }
                return null;
            case 9:
                if (fieldId == 1242059) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.kManagedMessageObject, 1242059, false, false);
                }
                return null;
            }
            
            return null;
        }
        
        /**
         * Returns a list of class instances where each instance defines the fields of the
         * CSMessageBase classes derived class.
         */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("esxServers", XmlManagedMsg.PrimitiveType.kString, 12638374, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.kManagedMessageObject, 1242059, false, false));
            return allFields;
        }
        
        /**
         * Method returns a class instance which contains all the attributes of the field specified
         * by the field 'fieldId' and the attribute 'attributeName'. Returns a null if the field
         * and/or attribute is not found.
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 12638374) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("esxServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                return null;
            case 9:
                if (fieldId == 1242059) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                return null;
            }
            
            return null;
        }
        
        /**
         * Method returns a class instance which contains the attributes of the class.
         * Returns a null if the field and/or attribute is not found.
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogsESXLogs") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
            
        }
        
        /**
         * Constructor for the class.
         */
        public SendLogsESXLogs() : 
                base() {
        }
        #endregion
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LiveSyncPairLogs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveSyncPairLogs : CSMessageBase {
        
        private System.Collections.Generic.List<int> pairIdsField;
        
        private DRReplicationType replicationTypeField;
        
        /// <summary>
        /// The true default is not marked as specified, so a reader sees true with
        /// isgetEsxServerLogsSet false until the property is assigned.
        /// </summary>
        private bool getEsxServerLogsField = true;
        
        public bool pairIdsFieldSpecified = false;
        
        public bool replicationTypeFieldSpecified = false;
        
        public bool getEsxServerLogsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("pairIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> pairIds {
            get {
                return this.pairIdsField;
            }
            set {
                this.pairIdsField = value;
                this.pairIdsFieldSpecified = true;
            }
        }
        
        /**
         *  Method returns true if 'pairIds' is set as part of the message. Otherwise, returns false.
         */
        public bool ispairIdsSet {
            get {
                return this.pairIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DRReplicationType replicationType {
            get {
                return this.replicationTypeField;
            }
            set {
                this.replicationTypeField = value;
                this.replicationTypeFieldSpecified = true;
            }
        }
        
        /**
         *  Method returns true if 'replicationType' is set as part of the message. Otherwise, returns false.
         */
        public bool isreplicationTypeSet {
            get {
                return this.replicationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getEsxServerLogs {
            get {
                return this.getEsxServerLogsField;
            }
            set {
                this.getEsxServerLogsField = value;
                this.getEsxServerLogsFieldSpecified = true;
            }
        }
        
        /**
         *  Method returns true if 'getEsxServerLogs' is set as part of the message. Otherwise, returns false.
         */
        public bool isgetEsxServerLogsSet {
            get {
                return this.getEsxServerLogsFieldSpecified;
            }
            set {
            }
        }
        
        #region Methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiveSyncPairLogs",
                                          "ValroRen",
                                          203528848);
        }
        
        /**
         * Method returns true in the case that 'fieldId' reference is valid and the
         * value stored in 'fieldId; is valid or has been set.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            // Id 3970430 ends in 0, so pairIds is handled under case 0.
            case 0:
                if (fieldId == 3970430) {
                    if ((this.pairIds == null)) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return (false);
                    }
                    else {
                        fieldValue = this.pairIds;
                        return (this.pairIdsFieldSpecified);
                    }
                }
                return false;
            case 4:
                if (fieldId == 740614) {
                    // This returns the default true even when never assigned. Check the return
                    // value before trusting it.
                    fieldValue = this.getEsxServerLogs;
                    return (this.getEsxServerLogsFieldSpecified);
                }
                return false;
            case 6:
                if (fieldId == 11748646) {
                    // An unset enum holds its default underlying value 0, so the specified flag is
                    // the only sign of absence.
                    fieldValue = this.replicationType;
                    return (this.replicationTypeFieldSpecified);
                }
                return false;
            }
            
            return false;
        }
        
        /**
         * Method sets the value of the field 'fieldId' to 'fieldValue'.
         */
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3970430) {
                    this.pairIds = ((System.Collections.Generic.List<int>)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 740614) {
                    // Unboxing requires a boxed bool. Null or any other type throws.
                    this.getEsxServerLogs = ((bool)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 11748646) {
                    // Casting a boxed int to the enum succeeds even for values with no named
                    // member, so nothing here range-checks the value.
                    this.replicationType = ((DRReplicationType)(fieldValue));
                }
                break;
            }
        }
        
        /**
         * Returns a reference to an element of a list field, the kind of element
         * is defined by the 'fieldId'.
         */
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            
            return null;
        }
        
        /**
         * Returns the fieldId associated with the field named 'fieldName'.
         */
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "pairIds":
                return 3970430;
            case "replicationType":
                return 11748646;
            case "getEsxServerLogs":
                return 740614;
            default:
                return 0;
            }
        }
        
        /**
         * Returns a class instance which represents the definition of the field
         * specified by 'fieldId'.
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3970430) {
                    return new XmlManagedMsg.Fdef("pairIds", XmlManagedMsg.PrimitiveType.kInt32, 3970430, true, false);
                }
                return null;
            case 4:
                if (fieldId == 740614) {
                    return new XmlManagedMsg.Fdef("getEsxServerLogs", XmlManagedMsg.PrimitiveType.kBoolean, 740614, false, false);
                }
                return null;
            case 6:
                if (fieldId == 11748646) {
                    // replicationType is the only field whose last argument is true, and it is
                    // also the only enum field.
                    return new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.kEnum, 11748646, false, true);
                }
                return null;
            }
            
            return null;
        }
        
        /**
         * Returns a list of class instances where each instance defines the fields of the
         * CSMessageBase classes derived class.
         */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order here differs from the property order, but each entry still pairs the name,
            // type and id used by getFieldDef.
            allFields.Add(new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.kEnum, 11748646, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("getEsxServerLogs", XmlManagedMsg.PrimitiveType.kBoolean, 740614, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pairIds", XmlManagedMsg.PrimitiveType.kInt32, 3970430, true, false));
            return allFields;
        }
        
        /**
         * Method returns a class instance which contains all the attributes of the field specified
         * by the field 'fieldId' and the attribute 'attributeName'. Returns a null if the field
         * and/or attribute is not found.
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3970430) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("pairIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("int");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                return null;
            case 4:
                if (fieldId == 740614) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                return null;
            case 6:
                if (fieldId == 11748646) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                }
                return null;
            }
            
            return null;
        }
        
        /**
         * Method returns a class instance which contains the attributes of the class.
         * Returns a null if the field and/or attribute is not found.
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LiveSyncPairLogs") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
            
        }
        
        /**
         * Constructor for the class.
         */
        public LiveSyncPairLogs() : 
                base() {
        }
        #endregion
    }
}
