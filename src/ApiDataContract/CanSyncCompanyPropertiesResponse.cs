/*
 * Carries a bool canSync written as an XML attribute, a list of strings, a company entity and a
 * GenericResp error as a message derived from CSMessageBase. Every property setter marks a
 * matching public Specified flag, and the id-based accessors return that flag, so fields never
 * assigned read as absent. Generic code maps a name to an id with getNameToFieldId and then calls
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these branches on the
 * id's last digit before checking the exact id. The company id 10959997 is the same value the
 * request type uses for its company field.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CanSyncCompanyPropertiesResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CanSyncCompanyPropertiesResponse : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out an empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<string> serviceCommcellUrlsField;
        
        private CvEntitiesDataContract.ProviderEntity companyField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// A plain bool reads false before any assignment, so only canSyncFieldSpecified tells that
        /// default apart from an explicit false.
        /// </summary>
        private bool canSyncField;
        
        public bool serviceCommcellUrlsFieldSpecified;
        
        /// <summary>
        /// Set by the company setter and never cleared within this class, so it stays true even if
        /// company is later set to null.
        /// </summary>
        public bool companyFieldSpecified;
        
        public bool errorFieldSpecified;
        
        public bool canSyncFieldSpecified;
        
        /// <summary>
        /// Because the element name is given explicitly on a list, the XML serializer writes each
        /// string as its own repeated serviceCommcellUrls element directly under the root, with no
        /// wrapping element.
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
        /// Reports the flag only; the empty setter drops any value written to it.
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
        public CvEntitiesDataContract.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XML serializer writes this as an attribute on the root element rather than as a
        /// child element, which only works because bool is a simple type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool canSync {
            get {
                return this.canSyncField;
            }
            set {
                this.canSyncField = value;
                this.canSyncFieldSpecified = true;
            }
        }
        
        public bool iscanSyncSet {
            get {
                return this.canSyncFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the class name, its namespace and a fixed integer on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CanSyncCompanyPropertiesResponse", "ApiDataContract", 1987737030);
        }
        
        /// <summary>
        /// Each of the four ids has its own last digit (12887691 → 1, 12898824 → 4, 13499335 → 5,
        /// 10959997 → 7), so each case holds a single exact comparison. An id whose last digit
        /// matches but whose value differs breaks out and returns false, leaving fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                {
                    if (fieldId == 12887691) {
                        // canSync is a value type, so there is no null substitute: the current
                        // bool, false by default, is boxed and returned along with whether it was
                        // ever set.
                        fieldValue = this.canSync;
                        return this.canSyncFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            // A null error is replaced by a new GenericResp for the caller, with
                            // false marking it absent; the stored field stays null.
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13499335) {
                        if (this.serviceCommcellUrls == null) {
                            // The empty list given back for a null field is a new object and is
                            // not stored, so items the caller adds to it never reach this message.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = this.serviceCommcellUrls;
                            return this.serviceCommcellUrlsFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 10959997) {
                        if (this.company == null) {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        } else {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Routes each id to the matching property setter, so the Specified flag is set on every
        /// successful call, including one that passes a null reference.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                {
                    if (fieldId == 12887691) {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null
                        // and InvalidCastException when it holds any other type, including a
                        // string such as "true".
                        this.canSync = ((bool)(fieldValue));
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13499335) {
                        // Stores the caller's own list object, so later changes the caller makes
                        // to that list show up in this message.
                        this.serviceCommcellUrls = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 10959997) {
                        this.company = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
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
        /// Matching is case-sensitive. Any other name returns 0, which no id-based method here
        /// accepts, because 0 % 10 is 0 and there is no case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceCommcellUrls":
                {
                    return 13499335;
                }
                case "company":
                {
                    return 10959997;
                }
                case "error":
                {
                    return 12898824;
                }
                case "canSync":
                {
                    return 12887691;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// canSync is described as PTYPE_BOOL, the list as PTYPE_STR, and company and error as
        /// ENTITY_ENUM. The fourth argument is true only for the list field. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                {
                    if (fieldId == 12887691) {
                        return new XmlManagedMsg.Fdef("canSync", XmlManagedMsg.PrimitiveType.PTYPE_BOOL, 12887691, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ENTITY_ENUM, 12898824, false, false);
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
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ENTITY_ENUM, 10959997, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The order here (canSync, serviceCommcellUrls, company, error) differs from the
        /// declaration order and from getNameToFieldId, so code that pairs entries by position
        /// across these sources would mismatch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("canSync", XmlManagedMsg.PrimitiveType.PTYPE_BOOL, 12887691, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("serviceCommcellUrls", XmlManagedMsg.PrimitiveType.PTYPE_STR, 13499335, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ENTITY_ENUM, 10959997, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ENTITY_ENUM, 12898824, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Builds new copies of the attributes each field declares. canSync answers
        /// XMLATTRIBUTEATTRIBUTE but gives null for XMLELEMENTATTRIBUTE, while the other three
        /// answer XMLELEMENTATTRIBUTE. Any attribute kind not listed for a field gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                {
                    if (fieldId == 12887691) {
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
                case 4:
                {
                    if (fieldId == 12898824) {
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
                                // Carries the explicit element name, matching the attribute on the
                                // property. It pairs with the ListAttribute below, which names the
                                // item type as String.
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
                    if (fieldId == 10959997) {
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
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot answer repeats the class's root name Api_CanSyncCompanyPropertiesResponse,
        /// its empty namespace and IsNullable false. Attribute kinds not handled here return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CanSyncCompanyPropertiesResponse") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
