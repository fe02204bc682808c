/*
 * Carries a company (ProviderEntity) and a user (UserEntity) as a message derived from
 * CSMessageBase, and lets generic code reach both fields by numeric id as well as by property.
 * Each property setter also raises a matching public Specified flag, and the id-based methods
 * report that flag, so callers can tell an assigned field from one left at its default.
 * getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then find the field by switching on the id's last decimal digit and comparing
 * the full value. getClassDef, getClassAttribute and getAllFields describe the class and its
 * fields as newly built objects on every call.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CanSyncCompanyPropertiesRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CanSyncCompanyPropertiesRequest : CSMessageBase {
        
        /// <summary>
        /// Only the company setter writes this field in this class, and that setter also sets
        /// companyFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity companyField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <summary>
        /// Becomes true on the first assignment through company, even when null is assigned;
        /// nothing in this class sets it back to false, so only outside code writing this public
        /// field can reset it.
        /// </summary>
        public bool companyFieldSpecified;
        
        public bool userFieldSpecified;
        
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
        
        /// <summary>
        /// Reads companyFieldSpecified; the setter has an empty body, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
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
            return new XmlManagedMsg.Cdef("CanSyncCompanyPropertiesRequest", "ApiDataContract", 1988545642);
        }
        
        /// <summary>
        /// Both ids end in 7 (10959997 % 10 = 7 and 3599307 % 10 = 7), so they share one case and
        /// are told apart by exact comparison. Any other id, including the 0 returned for an
        /// unknown name, reaches return false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                {
                    if (fieldId == 10959997) {
                        // A null field still gives the caller a newly built ProviderEntity, but
                        // the false result marks it as absent, and the stored field stays null.
                        if (this.company == null) {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        } else {
                            fieldValue = this.company;
                            // A non-null value counts as present only while the flag is true; the
                            // two can disagree only if outside code has cleared the public flag.
                            return this.companyFieldSpecified;
                        }
                    } else if (fieldId == 3599307) {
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
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flag is set even for a null value. A
        /// value of the wrong type makes the cast throw InvalidCastException, and an unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                {
                    if (fieldId == 10959997) {
                        this.company = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                    } else if (fieldId == 3599307) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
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
        /// Matching is case-sensitive. An unknown name yields 0, and because 0 % 10 is 0, no case
        /// in the id-based methods accepts it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "company":
                {
                    return 10959997;
                }
                case "user":
                {
                    return 3599307;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new definition per call and returns null for an unknown id; both fields are
        /// typed ENTITY_ENUM, with false in both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                {
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ENTITY_ENUM, 10959997, false, false);
                    } else if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ENTITY_ENUM, 3599307, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers can change it without affecting later calls;
        /// the order is company, then user.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ENTITY_ENUM, 10959997, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ENTITY_ENUM, 3599307, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Builds new copies of the attributes the field declares. Only XMLELEMENTATTRIBUTE and
        /// IMWSDATAMEMBER are answered, the latter with an IMWSDataMember rather than the
        /// DataMemberAttribute on the property. Any other attributeName leaves the inner switch and
        /// ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
                    } else if (fieldId == 3599307) {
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
        /// The XmlRoot answer uses the same root name, empty namespace and IsNullable false as the
        /// attribute on the class, so the two must be changed together. The data-contract request
        /// returns an IMWSDataContract.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CanSyncCompanyPropertiesRequest") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
