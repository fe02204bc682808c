/*
 * Defines a request and a response message type that can be read and written field by field
 * through numeric ids, besides normal property access and XML or data-contract serialization.
 * Every property setter stores the value and raises a matching public FieldSpecified flag, and the
 * is...Set properties expose that flag read-only. The override methods form a lookup layer:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a switch case by fieldId % 10 and then compare the exact id. The ids for
 * header (3465869) and containerId (6306172) are the same in both classes, so one id reaches the
 * matching field in either message.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request message with nine fields: seven scalars written as XML attributes and two nested
    /// messages (session, header) written as unqualified child elements. Each field has a backing
    /// store, a property, a read-only is...Set view and a public Specified flag, declared at the
    /// end of the class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetContainerReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSetContainerReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing stores are read and written only through the properties in this class, so every
        /// write made through the class, including setFieldValue, also raises the matching
        /// Specified flag.
        /// </summary>
        private int commcellNoField;
        
        private QSessionInfoMsg sessionField;
        
        private string containerNameField;
        
        private QHeaderMsg headerField;
        
        private string descriptionField;
        
        private int operationIdField;
        
        private int containerIdField;
        
        private int capacityField;
        
        private string trackingIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            // Returns the stored value even when it was never set, so an unset commcellNo reads as
            // 0; check iscommcellNoSet to tell "not set" from a real 0.
            get {
                return commcellNoField;
            }
            // Any assignment marks the field as specified, even the default value: commcellNo = 0
            // leaves the value at 0 but turns iscommcellNoSet from false to true.
            set {
                commcellNoField = value;
                commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the setter is empty, so assigning false or true here changes
        /// nothing. The flag can only be cleared by writing the public commcellNoFieldSpecified
        /// field directly.
        /// </summary>
        public bool iscommcellNoSet {
            get {
                return commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return sessionField;
            }
            // Assigning null still sets sessionFieldSpecified to true; getFieldValue then reports
            // this field as unset, because it checks for null before it checks the flag.
            set {
                sessionField = value;
                sessionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same empty-setter pattern as iscommcellNoSet; clear the flag through
        /// sessionFieldSpecified.
        /// </summary>
        public bool issessionSet {
            get {
                return sessionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerName {
            get {
                return containerNameField;
            }
            set {
                containerNameField = value;
                containerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether containerName was assigned, not whether it holds a non-empty
        /// string.
        /// </summary>
        public bool iscontainerNameSet {
            get {
                return containerNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return headerField;
            }
            set {
                headerField = value;
                headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; headerFieldSpecified is the writable flag.
        /// </summary>
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return descriptionField;
            }
            set {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationId {
            get {
                return operationIdField;
            }
            set {
                operationIdField = value;
                operationIdFieldSpecified = true;
            }
        }
        
        public bool isoperationIdSet {
            get {
                return operationIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int containerId {
            get {
                return containerIdField;
            }
            set {
                containerIdField = value;
                containerIdFieldSpecified = true;
            }
        }
        
        public bool iscontainerIdSet {
            get {
                return containerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int capacity {
            get {
                return capacityField;
            }
            set {
                capacityField = value;
                capacityFieldSpecified = true;
            }
        }
        
        public bool iscapacitySet {
            get {
                return capacityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string trackingId {
            get {
                return trackingIdField;
            }
            set {
                trackingIdField = value;
                trackingIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter like the other is...Set properties; trackingIdFieldSpecified is the
        /// writable flag.
        /// </summary>
        public bool istrackingIdSet {
            get {
                return trackingIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QSetContainerReqMsg", "GalaxyUtilitiesDataContract", 116552531);
        }    
        
        /// <summary>
        /// Looks up a field by id in two steps: fieldId % 10 selects a case, then the exact id is
        /// compared. Example: 16061626 % 10 = 6, so case 6 is entered; it is not 3507196
        /// (description) but equals 16061626, so the boxed capacity is written to fieldValue and
        /// capacityFieldSpecified is returned. An unknown id, including 0 or a negative id whose
        /// remainder matches no case, falls through to false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Case 0 holds both ids ending in 0, session and operationId, so each is tested in
                // turn.
                case 0: {
                    if (fieldId == 5276310 /* session */) {
                        // A null session yields a fresh empty QSessionInfoMsg and false, even if
                        // sessionFieldSpecified is true after a null assignment. Callers therefore
                        // always get a non-null object for this id but must check the return
                        // value.
                        if (session == null) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        } else {
                            fieldValue = session;
                            return sessionFieldSpecified;
                        }
                    } else if (fieldId == 12263650 /* operationId */) {
                        // The int is boxed into fieldValue; the return value, not the value, tells
                        // whether it was assigned.
                        fieldValue = operationId;
                        return operationIdFieldSpecified;
                    } 
                    break;
                }
                case 1: {
                    if (fieldId == 11270351 /* commcellNo */) {
                        fieldValue = commcellNo;
                        return commcellNoFieldSpecified;
                    } 
                    break;
                }
                // There are no cases for remainders 3, 5 and 7 because none of this class's ids
                // ends in those digits.
                case 2: {
                    if (fieldId == 6306172 /* containerId */) {
                        fieldValue = containerId;
                        return containerIdFieldSpecified;
                    } 
                    break;
                }
                case 4: {
                    if (fieldId == 11359794 /* trackingId */) {
                        fieldValue = trackingId;
                        return trackingIdFieldSpecified;
                    } 
                    break;
                }
                // Two ids end in 6 (description 3507196 and capacity 16061626) and share this
                // case.
                case 6: {
                    if (fieldId == 3507196 /* description */) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    } else if (fieldId == 16061626 /* capacity */) {
                        fieldValue = capacity;
                        return capacityFieldSpecified;
                    } 
                    break;
                }
                case 8: {
                    if (fieldId == 3805868 /* containerName */) {
                        fieldValue = containerName;
                        return containerNameFieldSpecified;
                    } 
                    break;
                }
                case 9: {
                    if (fieldId == 3465869 /* header */) {
                        // Same null handling as session: an empty QHeaderMsg and false when header
                        // is null.
                        if (header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        } else {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                    } 
                    break;
                }
            }
            // Reached for every id that matched no field.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so every matched id also sets its Specified flag.
        /// The casts are direct: a value of the wrong type throws InvalidCastException, and null
        /// for an int field throws NullReferenceException on unboxing. Null is stored as-is for
        /// string and message fields. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 5276310 /* session */) {
                        // A null fieldValue here sets session to null but still marks it
                        // specified.
                        session = (QSessionInfoMsg) fieldValue;
                    } else if (fieldId == 12263650 /* operationId */) {
                        operationId = (int) fieldValue;
                    } 
                    break;
                }
                case 1: {
                    if (fieldId == 11270351 /* commcellNo */) {
                        commcellNo = (int) fieldValue;
                    } 
                    break;
                }
                case 2: {
                    if (fieldId == 6306172 /* containerId */) {
                        containerId = (int) fieldValue;
                    } 
                    break;
                }
                case 4: {
                    if (fieldId == 11359794 /* trackingId */) {
                        trackingId = (string) fieldValue;
                    } 
                    break;
                }
                case 6: {
                    if (fieldId == 3507196 /* description */) {
                        description = (string) fieldValue;
                    } else if (fieldId == 16061626 /* capacity */) {
                        // The object must be a boxed int; a boxed long or a numeric string fails
                        // the cast.
                        capacity = (int) fieldValue;
                    } 
                    break;
                }
                case 8: {
                    if (fieldId == 3805868 /* containerName */) {
                        containerName = (string) fieldValue;
                    } 
                    break;
                }
                case 9: {
                    if (fieldId == 3465869 /* header */) {
                        header = (QHeaderMsg) fieldValue;
                    } 
                    break;
                }
            }
            return;
        }
        
        /// <summary>
        /// Returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // get final tag
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name, so "CommcellNo" is not found. Unknown
        /// names return 0, which no other method here matches: 0 % 10 = 0 enters case 0, compares
        /// against 5276310 and 12263650, and falls through to false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "containerName":
                    return 3805868;
                case "header":
                    return 3465869;
                case "description":
                    return 3507196;
                case "operationId":
                    return 12263650;
                case "containerId":
                    return 6306172;
                case "capacity":
                    return 16061626;
                case "trackingId":
                    return 11359794;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. It returns a new Fdef each call,
        /// carrying the name, kind (INT, STRING or REFERENCE) and the id, and returns null for
        /// unknown ids. The kinds match the property types: the two nested messages are REFERENCE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 5276310 /* session */) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.REFERENCE, 5276310, false, false);
                        return fdef;
                    } else if (fieldId == 12263650 /* operationId */) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INT, 12263650, false, false);
                        return fdef;
                    } 
                    break;
                }
                case 1: {
                    if (fieldId == 11270351 /* commcellNo */) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT, 11270351, false, false);
                        return fdef;
                    } 
                    break;
                }
                case 2: {
                    if (fieldId == 6306172 /* containerId */) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.INT, 6306172, false, false);
                        return fdef;
                    } 
                    break;
                }
                case 4: {
                    if (fieldId == 11359794 /* trackingId */) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("trackingId", XmlManagedMsg.PrimitiveType.STRING, 11359794, false, false);
                        return fdef;
                    } 
                    break;
                }
                case 6: {
                    if (fieldId == 3507196 /* description */) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                        return fdef;
                    } else if (fieldId == 16061626 /* capacity */) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.INT, 16061626, false, false);
                        return fdef;
                    } 
                    break;
                }
                case 8: {
                    if (fieldId == 3805868 /* containerName */) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.STRING, 3805868, false, false);
                        return fdef;
                    } 
                    break;
                }
                case 9: {
                    if (fieldId == 3465869 /* header */) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.REFERENCE, 3465869, false, false);
                        return fdef;
                    } 
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Lists all nine fields in a new list on each call, so callers may change it without
        /// affecting later calls. The order is scalars first, then session and header, not the
        /// order of the switch cases; code that walks fields in order sees this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT, 11270351, false, false));
            ret.Add(new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.STRING, 3805868, false, false));
            ret.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            ret.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INT, 12263650, false, false));
            ret.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.INT, 6306172, false, false));
            ret.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.INT, 16061626, false, false));
            ret.Add(new XmlManagedMsg.Fdef("trackingId", XmlManagedMsg.PrimitiveType.STRING, 11359794, false, false));
            ret.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.REFERENCE, 5276310, false, false));
            ret.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.REFERENCE, 3465869, false, false));
            return ret;
        }    
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. Scalar fields answer XMLATTRIBUTE and
        /// IMWSDATAMEMBER; session and header answer XMLELEMENT (unqualified) and IMWSDATAMEMBER.
        /// Asking for the other kind returns null: for example XMLELEMENT for commcellNo (11270351
        /// % 10 = 1) reaches that field's default branch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310 /* session */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Form is set to Unqualified to match the XmlElementAttribute on
                                // the session property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 12263650 /* operationId */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 1:
                    if (fieldId == 11270351 /* commcellNo */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 2:
                    if (fieldId == 6306172 /* containerId */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 4:
                    if (fieldId == 11359794 /* trackingId */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 6:
                    if (fieldId == 3507196 /* description */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 16061626 /* capacity */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 8:
                    if (fieldId == 3805868 /* containerName */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 9:
                    if (fieldId == 3465869 /* header */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                // Remainders with no field (3, 5, 7) end up here and return null, as do unmatched
                // ids in the listed cases.
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. XMLROOT returns a new XmlRootAttribute with the same
        /// element name, an empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetContainerReqMsg") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags, all false on construction and set to true by the property setters. They
        /// carry no DataMember attribute, so data-contract serialization leaves them out; they are
        /// also the only way to clear a field's specified state.
        /// </summary>
        public bool commcellNoFieldSpecified = false;
        
        public bool sessionFieldSpecified = false;
        
        public bool containerNameFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool operationIdFieldSpecified = false;
        
        public bool containerIdFieldSpecified = false;
        
        public bool capacityFieldSpecified = false;
        
        public bool trackingIdFieldSpecified = false;
    }
    
    /// <summary>
    /// Response message with three fields: containerId as an XML attribute and the nested header
    /// and error messages as unqualified child elements. It uses the same field, property, flag and
    /// dispatch layout as the request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetContainerRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSetContainerRespMsg : CSMessageBase {
        
        /// <summary>
        /// Backing stores, written only through the properties below so the matching flag is raised
        /// on every write.
        /// </summary>
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        private int containerIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return headerField;
            }
            set {
                headerField = value;
                headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return errorField;
            }
            set {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; clear the flag through errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int containerId {
            get {
                return containerIdField;
            }
            set {
                containerIdField = value;
                containerIdFieldSpecified = true;
            }
        }
        
        public bool iscontainerIdSet {
            get {
                return containerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from this class's name, the same namespace string
        /// and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QSetContainerRespMsg", "GalaxyUtilitiesDataContract", 109544001);
        }    
        
        /// <summary>
        /// Only three cases exist because the three ids end in 2, 4 and 9. Example: 12898824 % 10 =
        /// 4 selects the error branch. If error is null, a new empty QErrorMsg and false are
        /// returned; otherwise the stored object and errorFieldSpecified are returned. Any other id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 6306172 /* containerId */) {
                        fieldValue = containerId;
                        return containerIdFieldSpecified;
                    } 
                    break;
                }
                case 4: {
                    if (fieldId == 12898824 /* error */) {
                        if (error == null) {
                            fieldValue = new QErrorMsg();
                            return false;
                        } else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    } 
                    break;
                }
                case 9: {
                    if (fieldId == 3465869 /* header */) {
                        // A null header yields a new empty QHeaderMsg and false, so callers never
                        // receive null for this id.
                        if (header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        } else {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                    } 
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so the flags are set. The casts throw on a wrong type,
        /// and a null containerId throws on unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 6306172 /* containerId */) {
                        containerId = (int) fieldValue;
                    } 
                    break;
                }
                case 4: {
                    if (fieldId == 12898824 /* error */) {
                        error = (QErrorMsg) fieldValue;
                    } 
                    break;
                }
                case 9: {
                    if (fieldId == 3465869 /* header */) {
                        header = (QHeaderMsg) fieldValue;
                    } 
                    break;
                }
            }
            return;
        }
        
        /// <summary>
        /// Returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // get final tag
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; unknown names return 0, which matches no case in this class
        /// (0 % 10 = 0 and there is no case 0).
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "containerId":
                    return 6306172;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for each of the three ids and null for anything else. error and
        /// header are REFERENCE, and containerId is INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 6306172 /* containerId */) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.INT, 6306172, false, false);
                        return fdef;
                    } 
                    break;
                }
                case 4: {
                    if (fieldId == 12898824 /* error */) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.REFERENCE, 12898824, false, false);
                        return fdef;
                    } 
                    break;
                }
                case 9: {
                    if (fieldId == 3465869 /* header */) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.REFERENCE, 3465869, false, false);
                        return fdef;
                    } 
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// New list on each call, ordered containerId, header, error; this differs from the order
        /// of the properties and of the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.INT, 6306172, false, false));
            ret.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.REFERENCE, 3465869, false, false));
            ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.REFERENCE, 12898824, false, false));
            return ret;
        }    
        
        /// <summary>
        /// containerId answers only XMLATTRIBUTE and IMWSDATAMEMBER, and error and header answer
        /// only XMLELEMENT (unqualified) and IMWSDATAMEMBER. Other kinds, and ids outside cases 2,
        /// 4 and 9, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6306172 /* containerId */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 4:
                    if (fieldId == 12898824 /* error */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 9:
                    if (fieldId == 3465869 /* header */) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three attribute kinds as the request class. The XmlRootAttribute carries this
        /// class's own element name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetContainerRespMsg") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags, all false on construction and set only by the property setters or direct
        /// writes. They have no DataMember attribute, so data-contract serialization leaves them
        /// out.
        /// </summary>
        public bool headerFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        public bool containerIdFieldSpecified = false;
    }
}
