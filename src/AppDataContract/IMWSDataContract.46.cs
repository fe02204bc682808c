/*
 * Defines four message classes derived from CSMessageBase: a response holding a list of
 * RServerHostInfo, a request holding one RServerHostInfo and an operation type, a response holding
 * a list of GenericEntityResponse, and StoreAppScript with five attribute fields. Each property
 * setter also raises a public "Specified" flag, so code can tell an assigned value from a default
 * one. Every class overrides the same lookup methods, which address fields by an integer id.
 * getNameToFieldId maps a property name to its id, and getFieldValue and setFieldValue read and
 * write through the properties. getElementInstance builds an empty item for list fields, and the
 * other overrides return field descriptors and newly built attribute objects. Id lookups switch
 * first on the id's last decimal digit and then on the exact id, and an id a class does not know
 * ends in false, null or no action.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// Message with one list field, rServerHostsInfo, whose items are RServerHostInfo objects. The
    /// id 8039492 ends in 2, so every id-based override here handles only bucket 2.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRServerHostInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRServerHostInfoResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until the property setter runs, because the constructor does not create a
        /// list.
        /// </summary>
        private System.Collections.Generic.List<RServerHostInfo> rServerHostsInfoField;

        /// <summary>
        /// Starts false and turns true on any assignment through rServerHostsInfo, including an
        /// assignment of null. The field is public, so other code can clear it again. It has no
        /// DataMember attribute, so DataContractSerializer leaves it out of the contract.
        /// </summary>
        public bool rServerHostsInfoFieldSpecified = false;

        public GetRServerHostInfoResp() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rServerHostsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"AppDataContract.RServerHostInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RServerHostInfo> rServerHostsInfo {
            get {
                return this.rServerHostsInfoField;
            }
            set {
                this.rServerHostsInfoField = value;
                // The flag is raised whatever the value is, so setting the property to null still
                // counts as "specified".
                this.rServerHostsInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag kept by the rServerHostsInfo setter. The setter below throws away its
        /// value, so assigning to this property changes nothing; the flag changes only through
        /// rServerHostsInfo or the public field.
        /// </summary>
        public bool isrServerHostsInfoSet {
            get {
                return this.rServerHostsInfoFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. The string literals must stay in step with the class name if the class is
        /// renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"GetRServerHostInfoResp", @"AppDataContract", 506389317);
        }
        
        /// <summary>
        /// Passes the current value out through the ref parameter and returns whether it counts as
        /// set. For an unknown id it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 8039492 % 10 is 2, so it reaches the inner switch, which then needs an
            // exact match. An id such as 12 also lands in case 2 but falls to the inner default
            // and returns false.
            switch(fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8039492:
                            // When no list was ever assigned, the caller still gets a non-null
                            // empty list, but the method returns false. That list is not stored in
                            // the field, so later calls each get a new one and the property stays
                            // null.
                            if ((this.rServerHostsInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<RServerHostInfo>();
                                return false;
                            }
                            fieldValue = this.rServerHostsInfo;
                            // A non-null list reports the flag rather than a plain true, so a list
                            // whose flag was cleared through the public field comes back as unset.
                            return this.rServerHostsInfoFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setter, so a matched id always raises
        /// rServerHostsInfoFieldSpecified. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8039492:
                            // A null value is accepted and stored as null with the flag raised. A
                            // value of any type other than List<RServerHostInfo> makes the cast
                            // throw InvalidCastException before anything changes.
                            this.rServerHostsInfo = ((System.Collections.Generic.List<RServerHostInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the list's element type for the list field, and null for
        /// every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8039492:
                            // A new RServerHostInfo is built on each call, so two calls never
                            // return the same object.
                            return new RServerHostInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }        
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "RServerHostsInfo" returns 0. No field id here
        /// is 0, so passing 0 back into the id methods reaches their default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rServerHostsInfo":
                    return 8039492;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call for a known id, with the same arguments that getAllFields
        /// uses for that field, and returns null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8039492:
                            // In this file the fourth argument is true for exactly the List-typed
                            // properties, and the fifth is true for exactly the enum-typed ones.
                            // Keep it identical to the entry in getAllFields.
                            return new XmlManagedMsg.Fdef("rServerHostsInfo", XmlManagedMsg.PrimitiveType.XMBObject, 8039492, true, false); 
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting this class.
        /// A field added to the class needs an entry here as well as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("rServerHostsInfo", XmlManagedMsg.PrimitiveType.XMBObject, 8039492, true, false)); 
            return fields;
        }


        /// <summary>
        /// Mirrors the attributes on the rServerHostsInfo property. Only XmlElement, XMBList and
        /// IMWSDMember give a value, and every other attribute or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8039492:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("rServerHostsInfo");
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case XmlManagedMsg.AttributeEnum.XMBList:
                                    XmlManagedMsg.ListAttribute lA = new XmlManagedMsg.ListAttribute("AppMsg.RServerHostInfo");
                                    return lA;
                                case XmlManagedMsg.AttributeEnum.IMWSDMember:
                                    XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdm;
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
        /// Returns newly built attribute objects for the three class-level kinds it knows and null
        /// for any other kind, including a request for the DataContract kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDContract:
                            XmlManagedMsg.IMWSDataContract imwsdc = new XmlManagedMsg.IMWSDataContract();
                            return imwsdc;                          
                        case XmlManagedMsg.AttributeEnum.Serializable:
                            System.SerializableAttribute sa = new System.SerializableAttribute();
                            return sa;
                        case XmlManagedMsg.AttributeEnum.XMLRoot:
                            // The root name, empty namespace and IsNullable=false repeat the
                            // XmlRoot attribute on the class, and both must be changed together.
                            System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("App_GetRServerHostInfoResp");
                            x.Namespace = "";
                            x.IsNullable = false;
                            return x;
                        default:
                            return null;
                    }
        }
    }





    /// <summary>
    /// Request with two fields: an RServerHostInfo element and an operation type written as an XML
    /// attribute. Their ids, 3373035 and 15951116, fall in buckets 5 and 6.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetRServerHostInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetRServerHostInfoReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue does not fill it when it is read.
        /// </summary>
        private RServerHostInfo rServerHostInfoField;

        public bool rServerHostInfoFieldSpecified = false;


        /// <summary>
        /// Starts as OperationType.ADD, so reading the property before any assignment gives ADD
        /// while its flag stays false.
        /// </summary>
        private CommonDataContract.OperationType RServerOperationTypeField = CommonDataContract.OperationType.ADD;

        /// <summary>
        /// Raised only by the RServerOperationType setter, even when the value assigned is the
        /// default ADD.
        /// </summary>
        public bool RServerOperationTypeFieldSpecified = false;

        public SetRServerHostInfoReq() {
        }

        /// <summary>
        /// XmlAttribute with no name, so XmlSerializer uses the property name as the attribute
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType RServerOperationType {
            get {
                return this.RServerOperationTypeField;
            }
            set {
                this.RServerOperationTypeField = value;
                this.RServerOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors RServerOperationTypeFieldSpecified. The empty setter discards its value, so
        /// assigning here leaves the flag as it was.
        /// </summary>
        public bool isRServerOperationTypeSet {
            get {
                return this.RServerOperationTypeFieldSpecified;
            }
            set {
            }
        }




        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property,
        /// rServerHostInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RServerHostInfo rServerHostInfo {
            get {
                return this.rServerHostInfoField;
            }
            set {
                this.rServerHostInfoField = value;
                this.rServerHostInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors rServerHostInfoFieldSpecified. Assigning to it has no effect, because its setter
        /// stores nothing.
        /// </summary>
        public bool isrServerHostInfoSet {
            get {
                return this.rServerHostInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as the other classes: name, namespace string and a fixed number, built anew
        /// per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"SetRServerHostInfoReq", @"AppDataContract", 517632149);
        }
        
        /// <summary>
        /// Handles two buckets. 3373035 % 10 is 5 and selects the object field, and 15951116 % 10
        /// is 6 and selects the enum field. Any other id returns false and leaves fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3373035:
                            // A null object gives the caller a new, empty RServerHostInfo and a
                            // false result. That object is not stored, so the property stays null.
                            if ((this.rServerHostInfo == null)) {
                                fieldValue = new RServerHostInfo();
                                return false;
                            }
                            fieldValue = this.rServerHostInfo;
                            return this.rServerHostInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 15951116:
                            // The enum is a value type and is always handed out, boxed. Before any
                            // assignment the caller gets ADD together with false.
                            fieldValue = this.RServerOperationType;
                            return this.RServerOperationTypeFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so each matched id raises that field's flag.
        /// Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3373035:
                            // A null value stores null and still raises the flag. Any type other
                            // than RServerHostInfo throws InvalidCastException.
                            this.rServerHostInfo = ((RServerHostInfo)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15951116:
                            // Unboxes to the enum type. A null value throws
                            // NullReferenceException, and a boxed value of an unrelated type
                            // throws InvalidCastException, in both cases before the setter runs.
                            this.RServerOperationType = ((CommonDataContract.OperationType)(fieldValue));
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id, because neither field here is a list and no bucket has a
        /// case.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    return null;
            }        
        }

        /// <summary>
        /// Exact, case-sensitive names. Note the capital R on RServerOperationType and the
        /// lower-case r on rServerHostInfo. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rServerHostInfo":
                    return 3373035;
                case "RServerOperationType":
                    return 15951116;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// A known id gets a new Fdef matching its getAllFields entry. An unknown id, or a known
        /// last digit with a different value, gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3373035:
                            return new XmlManagedMsg.Fdef("rServerHostInfo", XmlManagedMsg.PrimitiveType.XMBObject, 3373035, false, false); 
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 15951116:
                        // The fifth argument is true here because the field is an enum, as it is
                        // for StoreAppScript.type.
                        return new XmlManagedMsg.Fdef("RServerOperationType", XmlManagedMsg.PrimitiveType.XMBEnum, 15951116, false, true); 
                        default:
                         return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists RServerOperationType before rServerHostInfo, the reverse of the order of the
        /// property declarations. Code that walks this list sees the fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("RServerOperationType", XmlManagedMsg.PrimitiveType.XMBEnum, 15951116, false, true)); 
            fields.Add(new XmlManagedMsg.Fdef("rServerHostInfo", XmlManagedMsg.PrimitiveType.XMBObject, 3373035, false, false)); 
            return fields;
        }


        /// <summary>
        /// rServerHostInfo answers XmlElement and IMWSDMember, and RServerOperationType answers
        /// XMLAttr and IMWSDMember. Asking for a kind a field does not have, such as XMLAttr for
        /// rServerHostInfo, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3373035:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Built without a name, like the XmlElement attribute on the
                                    // property, so the element name still comes from the property
                                    // name.
                                    System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
                                    x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x;
                                case XmlManagedMsg.AttributeEnum.IMWSDMember:
                                    XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdm;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:  
                    switch (fieldId) {
                        case 15951116:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttr:
                                    // An unnamed XmlAttributeAttribute, matching the attribute
                                    // declared on RServerOperationType.
                                    System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x;
                                case XmlManagedMsg.AttributeEnum.IMWSDMember:
                                    XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdm;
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
        /// Same three class-level kinds as the other classes. Only the root name differs,
        /// App_SetRServerHostInfoReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDContract:
                            XmlManagedMsg.IMWSDataContract imwsdc = new XmlManagedMsg.IMWSDataContract();
                            return imwsdc;                          
                        case XmlManagedMsg.AttributeEnum.Serializable:
                            System.SerializableAttribute sa = new System.SerializableAttribute();
                            return sa;
                        case XmlManagedMsg.AttributeEnum.XMLRoot:
                            System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("App_SetRServerHostInfoReq");
                            x.Namespace = "";
                            x.IsNullable = false;
                            return x;
                        default:
                            return null;
                    }
        }
    }






    /// <summary>
    /// Response with one list field, response, whose items are GenericEntityResponse objects. Its
    /// id 11998273 ends in 3, so every id-based override here handles only bucket 3.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetRServerHostInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetRServerHostInfoResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, because no list is created at construction.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        /// <summary>
        /// Raised by every assignment to response, null included. It is public, so other code may
        /// reset it.
        /// </summary>
        public bool responseFieldSpecified = false;

        public SetRServerHostInfoResp() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns responseFieldSpecified. Its setter discards the value, so only the response
        /// setter or the public field changes the flag.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Built anew per call from the class name, the namespace string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"SetRServerHostInfoResp", @"AppDataContract", 510894777);
        }
        
        /// <summary>
        /// Example: 11998273 % 10 is 3, so the inner switch runs, and the exact match returns the
        /// list with its flag. Other ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // No list assigned yet gives the caller a new empty list and a false
                            // result. The list is not kept, so the property remains null.
                            if ((this.response == null)) {
                                fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setter, which raises responseFieldSpecified even for null.
        /// A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Gives a new, empty GenericEntityResponse for the list field and null for all other ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new GenericEntityResponse();
                        default:
                            return null;
                    }
                default:
                    return null;
            }        
        }

        /// <summary>
        /// Only the exact, case-sensitive name "response" maps to an id. Everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef matching the getAllFields entry for the known id, and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.XMBObject, 11998273, true, false); 
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new single-entry list on each call. Keep it in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.XMBObject, 11998273, true, false)); 
            return fields;
        }


        /// <summary>
        /// XmlElement, XMBList and IMWSDMember are answered, and everything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("response");
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case XmlManagedMsg.AttributeEnum.XMBList:
                                    XmlManagedMsg.ListAttribute lA = new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                    return lA;
                                case XmlManagedMsg.AttributeEnum.IMWSDMember:
                                    XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdm;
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
        /// Class-level kinds answered: IMWSDContract, Serializable and XMLRoot, with the root name
        /// App_SetRServerHostInfoResp. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDContract:
                            XmlManagedMsg.IMWSDataContract imwsdc = new XmlManagedMsg.IMWSDataContract();
                            return imwsdc;                          
                        case XmlManagedMsg.AttributeEnum.Serializable:
                            System.SerializableAttribute sa = new System.SerializableAttribute();
                            return sa;
                        case XmlManagedMsg.AttributeEnum.XMLRoot:
                            System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("App_SetRServerHostInfoResp");
                            x.Namespace = "";
                            x.IsNullable = false;
                            return x;
                        default:
                            return null;
                    }
        }
    }





    /// <summary>
    /// Script record whose five properties are all written as XML attributes, content included. Its
    /// ids cover buckets 0, 1, 5, 6 and 7, one field per bucket.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoreAppScript", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoreAppScript : CSMessageBase {
        
        private string nameField;
        
        private string descriptionField;
        
        /// <summary>
        /// An int defaults to 0, so an unset id reads as 0. Only idFieldSpecified tells it apart
        /// from an id of 0 that was assigned.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Defaults to StoreAppScriptType.QSCRIPT, which getFieldValue hands out with false until
        /// type is assigned.
        /// </summary>
        private StoreAppScriptType typeField = StoreAppScriptType.QSCRIPT;
                
        private string contentField;

        /// <summary>
        /// The five flags are independent. Each one is raised only by its own property setter, and
        /// none is cleared by the class.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool contentFieldSpecified = false;

        public StoreAppScript() {
        }

        /// <summary>
        /// Stored as an XML attribute named after the property. The same holds for description, id,
        /// type and content below.
        /// </summary>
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
        /// <summary>
        /// Mirrors nameFieldSpecified. Its setter and those of the other is...Set properties store
        /// nothing, so assigning to them has no effect.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoreAppScriptType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as an attribute value rather than element text, like the other four fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Built per call from the class name, the namespace string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"StoreAppScript", @"AppDataContract", 503822987);
        }
        
        /// <summary>
        /// Dispatches by last digit, for example 3355 % 10 = 5 selects id, and 3373707 % 10 = 7
        /// selects name. Unlike the list and object fields of the other classes, no field here gets
        /// a substitute value, so unset fields hand out their stored value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // The enum is always returned, boxed, so an unset type gives QSCRIPT
                            // together with false.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 12006521:
                            // String fields are passed out as stored, so an unset content comes
                            // back as null with false, not as an empty string.
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // An unset id comes back as a boxed 0 with false.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each matched id goes through its property setter and raises that field's flag. Ids that
        /// match no case are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            this.type = ((StoreAppScriptType)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12006521:
                            // A null value is allowed for the string fields and still marks them
                            // as set. A non-string value throws InvalidCastException.
                            this.content = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Unboxing to int needs a boxed int. Null throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException.
                            this.id = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }


        /// <summary>
        /// No field here is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }           
        }

        /// <summary>
        /// Exact, case-sensitive names, all lower-case. Any other name returns 0, which matches
        /// none of the ids even though it falls in bucket 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "content":
                    return 12006521;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// A known id returns a new Fdef that matches its getAllFields entry. In bucket 0 the
        /// sentinel 0 and other stray ids reach the inner default and return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XMBEnum, 3575610, false, true); 
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 12006521:
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.XMBString, 12006521, false, false); 
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XMBInt, 3355, false, false); 
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3507196:
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XMBString, 3507196, false, false); 
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMBString, 3373707, false, false); 
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in their declaration order: name, description, id, type, content. A new
        /// list is returned each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMBString, 3373707, false, false)); 
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XMBString, 3507196, false, false)); 
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XMBInt, 3355, false, false)); 
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XMBEnum, 3575610, false, true)); 
            fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.XMBString, 12006521, false, false)); 
            return fields;
        }

        /// <summary>
        /// Every one of the five fields answers only XMLAttr and IMWSDMember, matching their
        /// XmlAttribute declarations. Asking for XmlElement or XMBList on any of them returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttr:
                                    System.Xml.Serialization.XmlAttributeAttribute xA = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xA;
                                case XmlManagedMsg.AttributeEnum.IMWSDMember:
                                    XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdm;
                                default:
                            return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 12006521:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttr:
                                    System.Xml.Serialization.XmlAttributeAttribute xA = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xA;
                                case XmlManagedMsg.AttributeEnum.IMWSDMember:
                                    XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdm;
                                default:
                            return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttr:
                                    System.Xml.Serialization.XmlAttributeAttribute xA = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xA;
                                case XmlManagedMsg.AttributeEnum.IMWSDMember:
                                    XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdm;
                                default:
                            return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttr:
                                    System.Xml.Serialization.XmlAttributeAttribute xA = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xA;
                                case XmlManagedMsg.AttributeEnum.IMWSDMember:
                                    XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdm;
                                default:
                            return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttr:
                                    System.Xml.Serialization.XmlAttributeAttribute xA = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xA;
                                case XmlManagedMsg.AttributeEnum.IMWSDMember:
                                    XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                    return imwsdm;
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
        /// Answers the same three class-level kinds, with the root name App_StoreAppScript. Any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDContract:
                            XmlManagedMsg.IMWSDataContract imwsdc = new XmlManagedMsg.IMWSDataContract();
                            return imwsdc;                          
                        case XmlManagedMsg.AttributeEnum.Serializable:
                            System.SerializableAttribute sa = new System.SerializableAttribute();
                            return sa;
                        case XmlManagedMsg.AttributeEnum.XMLRoot:
                            System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("App_StoreAppScript");
                            x.Namespace = "";
                            x.IsNullable = false;
                            return x;
                        default:
                            return null;
                    }
        }
    }
}
