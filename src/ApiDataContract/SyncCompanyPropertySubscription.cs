/*
 * Bundles a retry count, a list of strings, a nested SyncCompanyPropertyRequest and a user entity
 * into one message derived from CSMessageBase. Each property setter sets a public Specified flag,
 * and the id-based accessors return that flag, so a field never assigned reads as absent even when
 * it holds a default such as 0. Callers turn a field name into an id with getNameToFieldId and
 * pass it to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, which branch on the
 * id's last digit and then match the exact id. The ids for serviceCommcellUrls (13499335) and user
 * (3599307) are the same values the response and request types use for fields of those names.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertySubscription", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SyncCompanyPropertySubscription : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, so an unset counter and an explicit 0 hold the same value; only
        /// retryCounterFieldSpecified tells them apart.
        /// </summary>
        private int retryCounterField;
        
        private System.Collections.Generic.List<string> serviceCommcellUrlsField;
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue offers a new empty
        /// SyncCompanyPropertyRequest marked absent.
        /// </summary>
        private SyncCompanyPropertyRequest propertyRequestField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <summary>
        /// Set by the retryCounter setter and never cleared within this class.
        /// </summary>
        public bool retryCounterFieldSpecified;
        
        public bool serviceCommcellUrlsFieldSpecified;
        
        public bool propertyRequestFieldSpecified;
        
        public bool userFieldSpecified;
        
        /// <summary>
        /// The XML serializer writes this as an attribute on the root element, not as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int retryCounter {
            get {
                return this.retryCounterField;
            }
            set {
                this.retryCounterField = value;
                this.retryCounterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter drops any value written to it.
        /// </summary>
        public bool isretryCounterSet {
            get {
                return this.retryCounterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With an explicit element name on a list, each string is written as its own repeated
        /// serviceCommcellUrls element under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcellUrls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> serviceCommcellUrls {
            get {
                return this.serviceCommcellUrlsField;
            }
            set {
                this.serviceCommcellUrlsField = value;
                this.serviceCommcellUrlsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so writes to this property change
        /// nothing.
        /// </summary>
        public bool isserviceCommcellUrlsSet {
            get {
                return this.serviceCommcellUrlsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SyncCompanyPropertyRequest propertyRequest {
            get {
                return this.propertyRequestField;
            }
            set {
                this.propertyRequestField = value;
                this.propertyRequestFieldSpecified = true;
            }
        }
        
        public bool ispropertyRequestSet {
            get {
                return this.propertyRequestFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the class name, its namespace and a fixed integer on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SyncCompanyPropertySubscription", "ApiDataContract", 1985265652);
        }
        
        /// <summary>
        /// The ids fall on last digits 2, 5, 7 and 8 (3236602 → 2, 13499335 → 5, 3599307 → 7,
        /// 13958708 → 8). A value whose last digit matches but whose full value differs reaches the
        /// final return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 3236602) {
                        if (this.propertyRequest == null) {
                            // The substitute request is new and is not stored, so filling it in
                            // does not change this message.
                            fieldValue = new SyncCompanyPropertyRequest();
                            return false;
                        } else {
                            fieldValue = this.propertyRequest;
                            return this.propertyRequestFieldSpecified;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13499335) {
                        if (this.serviceCommcellUrls == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = this.serviceCommcellUrls;
                            // A non-null list is returned as the same object this message holds,
                            // so the caller's changes to it change this message.
                            return this.serviceCommcellUrlsFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3599307) {
                        if (this.user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        } else {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13958708) {
                        // The boxed int is returned even when the counter was never set; in that
                        // case it is 0 and the result is false.
                        fieldValue = this.retryCounter;
                        return this.retryCounterFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Routes each id to its property setter, so the Specified flag is set on every matched
        /// call, even for a null reference. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 3236602) {
                        // Throws InvalidCastException if fieldValue holds anything other than a
                        // SyncCompanyPropertyRequest or null.
                        this.propertyRequest = ((SyncCompanyPropertyRequest)(fieldValue));
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13499335) {
                        this.serviceCommcellUrls = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3599307) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13958708) {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.retryCounter = ((int)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Has no case for any field, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive. An unknown name returns 0, and since 0 % 10 is 0, none of
        /// the id-based methods has a case that accepts it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retryCounter":
                {
                    return 13958708;
                }
                case "serviceCommcellUrls":
                {
                    return 13499335;
                }
                case "propertyRequest":
                {
                    return 3236602;
                }
                case "user":
                {
                    return 3599307;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// retryCounter is PTYPE_INT, the list is PTYPE_STR with its fourth argument true, and
        /// propertyRequest and user are ENTITY_ENUM. Ids not listed yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 3236602) {
                        return new XmlManagedMsg.Fdef("propertyRequest", XmlManagedMsg.PrimitiveType.ENTITY_ENUM, 3236602, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13499335) {
                        return new XmlManagedMsg.Fdef("serviceCommcellUrls", XmlManagedMsg.PrimitiveType.PTYPE_STR, 13499335, true, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ENTITY_ENUM, 3599307, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13958708) {
                        return new XmlManagedMsg.Fdef("retryCounter", XmlManagedMsg.PrimitiveType.PTYPE_INT, 13958708, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order: retryCounter,
        /// serviceCommcellUrls, propertyRequest, user.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("retryCounter", XmlManagedMsg.PrimitiveType.PTYPE_INT, 13958708, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("serviceCommcellUrls", XmlManagedMsg.PrimitiveType.PTYPE_STR, 13499335, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("propertyRequest", XmlManagedMsg.PrimitiveType.ENTITY_ENUM, 3236602, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ENTITY_ENUM, 3599307, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Builds new copies of each field's declared attributes. retryCounter answers
        /// XMLATTRIBUTEATTRIBUTE, the list also answers LISTATTRIBUTE, and the two entity fields
        /// answer XMLELEMENTATTRIBUTE. Every field answers IMWSDATAMEMBER, and any other
        /// combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 3236602) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13499335) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                // Repeats the explicit element name on the property, so the name
                                // reported here and the one used in XML stay the same.
                                return new System.Xml.Serialization.XmlElementAttribute("serviceCommcellUrls") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13958708) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot answer repeats Api_SyncCompanyPropertySubscription with an empty namespace
        /// and IsNullable false, matching the class attribute. Any attribute kind not handled here
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertySubscription") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
