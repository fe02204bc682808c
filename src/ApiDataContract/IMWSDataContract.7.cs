/*
 * Defines four message contracts whose fields can be reached in two ways: as ordinary properties
 * carrying XML and data-contract attributes, and through id-keyed overrides of CSMessageBase. Each
 * property setter stores the value and raises a public per-field Specified flag, and getFieldValue
 * reports that flag, so "set" means "assigned at least once" rather than "non-null". A generic
 * caller turns a field name into an id with getNameToFieldId, then reads or writes by that id, and
 * asks for field and class metadata through the remaining overrides. Every id-keyed method first
 * branches on fieldId % 10 and then compares the full id, so ids sharing a last digit are told
 * apart inside one case.
 */
namespace ApiDataContract {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    
    /// <summary>
    /// Message with three XML-attribute fields, one int and two strings; none of its fields produce
    /// element instances, so getElementInstance has nothing to create.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_GetUserSIDListRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetUserSIDListRequest : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, which is also a legal job id, so only jobIdFieldSpecified tells an unset
        /// id from an explicit 0.
        /// </summary>
        private int jobIdField;
        
        private string jobTokenField;
        
        private string userNamesField;
        
        public GetUserSIDListRequest() {
        }
        
        /// <summary>
        /// The Specified flags are public fields that start false and are raised only by the
        /// property setters. Writing a flag directly changes what getFieldValue and the is…Set
        /// getters report without touching the stored value, and nothing in this class ever lowers
        /// a flag back to false.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool jobTokenFieldSpecified = false;
        
        public bool userNamesFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assigned value, so isjobIdSet mirrors jobIdFieldSpecified
        /// and cannot be used to clear or raise it.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string jobToken {
            get {
                return this.jobTokenField;
            }
            set {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }
        
        public bool isjobTokenSet {
            get {
                return this.jobTokenFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userNames {
            get {
                return this.userNamesField;
            }
            set {
                this.userNamesField = value;
                this.userNamesFieldSpecified = true;
            }
        }
        
        public bool isuserNamesSet {
            get {
                return this.userNamesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call; callers comparing results get separate instances with
        /// the same constructor arguments.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("GetUserSIDListRequest","ApiDataContract",1984035044);
            return cdef;
        }
        
        /// <summary>
        /// Example: getNameToFieldId("jobToken") gives 2030652; 2030652 % 10 = 2 selects case 2,
        /// the 633272 test fails, the 2030652 test matches, and jobToken is returned with
        /// jobTokenFieldSpecified. An id with a matching last digit but no exact match, or any
        /// other digit, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int test = fieldId % 10;
            switch (test) {
                case 1:
                    if ((fieldId == 4497981)) {
                        fieldValue = userNames;
                        // The result is the Specified flag, not a null test: after userNames =
                        // null this yields a null fieldValue together with true.
                        return userNamesFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 633272)) {
                        // jobId is boxed into fieldValue; when never assigned the caller receives
                        // 0 with false.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if ((fieldId == 2030652)) {
                        fieldValue = jobToken;
                        return jobTokenFieldSpecified;
                    }
                    return false;
                default :
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful write also raises that field's
        /// Specified flag. An unknown id is silently ignored. The casts are unchecked beforehand: a
        /// value of the wrong type throws InvalidCastException, null for jobId fails when unboxing
        /// to int, while null for either string field is accepted and still marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int test = fieldId % 10;
            switch (test) {
                case 1:
                    if ((fieldId == 4497981)) {
                        this.userNames = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2030652)) {
                            this.jobToken = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, including the three valid ones,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int test = fieldId % 10;
            switch (test) {
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name yields 0. Since 0 % 10 = 0 matches
        /// no case in the id-keyed methods, a 0 id reads as false, writes as a no-op and describes
        /// as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("jobId"):
                    return 633272;
                case ("jobToken"):
                    return 2030652;
                case ("userNames"):
                    return 4497981;
                default :
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id with the same arguments getAllFields uses for that
        /// field, and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int test = fieldId % 10;
            switch (test) {
                case 1:
                    if ((fieldId == 4497981)) {
                        return new Fdef("userNames",PrimitiveType.String,4497981,false,false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId",PrimitiveType.Int,633272,false,false);
                    }
                    if ((fieldId == 2030652)) {
                        return new Fdef("jobToken",PrimitiveType.String,2030652,false,false);
                    }
                    return null;
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in declaration order, jobId, jobToken, userNames, each as a freshly
        /// built Fdef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> listOfFields = new List<Fdef>();
            listOfFields.Add(new Fdef("jobId",PrimitiveType.Int,633272,false,false));
            listOfFields.Add(new Fdef("jobToken",PrimitiveType.String,2030652,false,false));
            listOfFields.Add(new Fdef("userNames",PrimitiveType.String,4497981,false,false));
            return listOfFields;
        }
        
        /// <summary>
        /// All three fields map XmlAttribute and DataMember; any other attribute kind, or an
        /// unknown id, falls through to null. DataMember is answered with an IMWSDataMember rather
        /// than the DataMemberAttribute placed on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int test = fieldId % 10;
            switch (test) {
                case 1:
                    if ((fieldId == 4497981)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2030652)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }


        /// <summary>
        /// Answers three class-level attribute kinds with new instances that echo the attributes on
        /// the class declaration, using IMWSDataContract for DataContract; everything else is null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_GetUserSIDListRequest"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }
    
    /// <summary>
    /// Request pairing a list of ProviderEntity elements with an enum serialized as an XML
    /// attribute; the list is the only field for which getElementInstance creates items.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_AssociateCompaniesWithEntityReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AssociateCompaniesWithEntityReq : CSMessageBase {
        
        /// <summary>
        /// Starts null; getFieldValue hands out a fresh empty list in that state rather than null.
        /// </summary>
        private List<CvEntitiesDataContract.ProviderEntity> companiesField;
        
        /// <summary>
        /// An enum field defaults to its zero value, so associationsOperationTypeFieldSpecified is
        /// the only way to know whether it was chosen.
        /// </summary>
        private AppDataContract.ListOperationType associationsOperationTypeField;
        
        public AssociateCompaniesWithEntityReq() {
        }
        
        public bool companiesFieldSpecified = false;
        
        public bool associationsOperationTypeFieldSpecified = false;
        
        [XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ProviderEntity")]
        [DataMemberAttribute()]
        public List<CvEntitiesDataContract.ProviderEntity> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }
        
        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AppDataContract.ListOperationType associationsOperationType {
            get {
                return this.associationsOperationTypeField;
            }
            set {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isassociationsOperationTypeSet {
            get {
                return this.associationsOperationTypeFieldSpecified;
            }
            set { }
        }
        
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("AssociateCompaniesWithEntityReq","ApiDataContract",1987735064);
            return cdef;
        }
        
        /// <summary>
        /// Both ids end in 5, so a single case tests both. Example: 6616655 % 10 = 5, the 13230555
        /// test fails, the 6616655 test matches and the enum is returned boxed with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int test = fieldId % 10;
            switch (test) {
                case 5:
                    if ((fieldId == 13230555)) {
                        // A null list yields a new empty list and false, even if companies was
                        // explicitly assigned null, because the null test runs before the flag is
                        // read. The new list is not stored, so adding to it does not change this
                        // object.
                        if ((companies == null)) {
                            fieldValue = new List<CvEntitiesDataContract.ProviderEntity>();
                            return false;
                        }
                        fieldValue = companies;
                        return companiesFieldSpecified;
                    }
                    if ((fieldId == 6616655)) {
                        fieldValue = associationsOperationType;
                        return associationsOperationTypeFieldSpecified;
                    }
                    return false;
                default :
                    return false;
            }
        }
        
        /// <summary>
        /// Like the other setters by id, unknown ids are ignored and a value of the wrong type
        /// throws on the cast; a null list is stored and marks companies as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int test = fieldId % 10;
            switch (test) {
                case 5:
                    if ((fieldId == 13230555)) {
                        this.companies = ((List<CvEntitiesDataContract.ProviderEntity>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6616655)) {
                            this.associationsOperationType = ((AppDataContract.ListOperationType)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only companies gets an element factory: 13230555 returns a new ProviderEntity for one
        /// list item, and every other id, including the enum's 6616655, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int test = fieldId % 10;
            switch (test) {
                case 5:
                    if ((fieldId == 13230555)) {
                        return new CvEntitiesDataContract.ProviderEntity();
                    }
                    return null;
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0, which no case in the id-keyed methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("companies"):
                    return 13230555;
                case ("associationsOperationType"):
                    return 6616655;
                default :
                    return 0;
            }
        }
        
        /// <summary>
        /// Of the two trailing Fdef flags, the first is true only for the list field and the second
        /// only for the enum field; the same pairs appear in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int test = fieldId % 10;
            switch (test) {
                case 5:
                    if ((fieldId == 13230555)) {
                        return new Fdef("companies",PrimitiveType.DomainObject,13230555,true,false);
                    }
                    if ((fieldId == 6616655)) {
                        return new Fdef("associationsOperationType",PrimitiveType.Enum32,6616655,false,true);
                    }
                    return null;
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the enum before the list, which is not the order of the property declarations or
        /// of getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> listOfFields = new List<Fdef>();
            listOfFields.Add(new Fdef("associationsOperationType",PrimitiveType.Enum32,6616655,false,true));
            listOfFields.Add(new Fdef("companies",PrimitiveType.DomainObject,13230555,true,false));
            return listOfFields;
        }
        
        /// <summary>
        /// The list field answers XmlElement, List and DataMember; the enum answers XmlAttribute
        /// and DataMember, matching the attributes on each property. Asking the enum for
        /// XmlElement, or the list for XmlAttribute, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int test = fieldId % 10;
            switch (test) {
                case 5:
                    if ((fieldId == 13230555)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("companies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.ProviderEntity");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6616655)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other contracts, with the XmlRoot name and settings
        /// taken from this class's declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_AssociateCompaniesWithEntityReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }
    
    /// <summary>
    /// Response carrying a list of ProviderEntity, a single ProviderEntity and a GenericResp, all
    /// serialized as unqualified XML elements.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_CompaniesAssociatedWithEntityResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CompaniesAssociatedWithEntityResponse : CSMessageBase {
        
        private List<CvEntitiesDataContract.ProviderEntity> companiesField;
        
        private CvEntitiesDataContract.ProviderEntity leasedCompanyField;
        
        /// <summary>
        /// Nothing in this class links error to the other fields; it has its own Specified flag and
        /// is read and written independently.
        /// </summary>
        private GenericResp errorField;
        
        public CompaniesAssociatedWithEntityResponse() {
        }
        
        public bool companiesFieldSpecified = false;
        
        public bool leasedCompanyFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        [XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ProviderEntity")]
        [DataMemberAttribute()]
        public List<CvEntitiesDataContract.ProviderEntity> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }
        
        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity leasedCompany {
            get {
                return this.leasedCompanyField;
            }
            set {
                this.leasedCompanyField = value;
                this.leasedCompanyFieldSpecified = true;
            }
        }
        
        public bool isleasedCompanySet {
            get {
                return this.leasedCompanyFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set { }
        }
        
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("CompaniesAssociatedWithEntityResponse","ApiDataContract",1995280043);
            return cdef;
        }
        
        /// <summary>
        /// The three ids end in 1, 4 and 5, so each case holds one candidate. Example: 12898824 %
        /// 10 = 4 selects case 4, the id matches, and error is returned with errorFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int test = fieldId % 10;
            switch (test) {
                case 1:
                    if ((fieldId == 14135251)) {
                        // Each object-valued field follows the same rule: null yields a fresh
                        // default instance and false, even after an explicit null assignment, and
                        // that instance is not stored back.
                        if ((leasedCompany == null)) {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        fieldValue = leasedCompany;
                        return leasedCompanyFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13230555)) {
                        if ((companies == null)) {
                            fieldValue = new List<CvEntitiesDataContract.ProviderEntity>();
                            return false;
                        }
                        fieldValue = companies;
                        return companiesFieldSpecified;
                    }
                    return false;
                default :
                    return false;
            }
        }
        
        /// <summary>
        /// A write to one field leaves the others and their flags alone; ids with no exact match
        /// fall through each case's break without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int test = fieldId % 10;
            switch (test) {
                case 1:
                    if ((fieldId == 14135251)) {
                        this.leasedCompany = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13230555)) {
                        this.companies = ((List<CvEntitiesDataContract.ProviderEntity>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field creates element instances; 14135251 and 12898824 are single objects
        /// here and return null like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int test = fieldId % 10;
            switch (test) {
                case 5:
                    if ((fieldId == 13230555)) {
                        return new CvEntitiesDataContract.ProviderEntity();
                    }
                    return null;
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names yield 0, which leaves every id-keyed method on its default path.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("companies"):
                    return 13230555;
                case ("leasedCompany"):
                    return 14135251;
                case ("error"):
                    return 12898824;
                default :
                    return 0;
            }
        }
        
        /// <summary>
        /// The two single-object fields get both trailing Fdef flags false, while the list field
        /// companies has the first flag true, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int test = fieldId % 10;
            switch (test) {
                case 1:
                    if ((fieldId == 14135251)) {
                        return new Fdef("leasedCompany",PrimitiveType.DomainObject,14135251,false,false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error",PrimitiveType.DomainObject,12898824,false,false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13230555)) {
                        return new Fdef("companies",PrimitiveType.DomainObject,13230555,true,false);
                    }
                    return null;
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Lists companies, leasedCompany and error in the same order as the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> listOfFields = new List<Fdef>();
            listOfFields.Add(new Fdef("companies",PrimitiveType.DomainObject,13230555,true,false));
            listOfFields.Add(new Fdef("leasedCompany",PrimitiveType.DomainObject,14135251,false,false));
            listOfFields.Add(new Fdef("error",PrimitiveType.DomainObject,12898824,false,false));
            return listOfFields;
        }
        
        /// <summary>
        /// Every field answers XmlElement and DataMember. Only companies passes a name to the
        /// XmlElementAttribute and also answers List; the other two use the unnamed form and return
        /// null for List.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int test = fieldId % 10;
            switch (test) {
                case 1:
                    if ((fieldId == 14135251)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13230555)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("companies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.ProviderEntity");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Returns new attribute instances for DataContract, Serializable and XmlRoot, mirroring
        /// this class's declaration; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_CompaniesAssociatedWithEntityResponse"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request holding one ProviderEntity and one GenericEntity as unqualified XML elements;
    /// neither field is a list, so no element instances are created.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_LeaseEntityReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class LeaseEntityReq : CSMessageBase {
        
        private CvEntitiesDataContract.ProviderEntity companyField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public LeaseEntityReq() {
        }
        
        public bool companyFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set { }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set { }
        }
        
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("LeaseEntityReq","ApiDataContract",1994182817);
            return cdef;
        }
        
        /// <summary>
        /// 10347491 % 10 = 1 selects the entity branch and 10959997 % 10 = 7 the company branch. A
        /// null field yields a new default object with false, and a non-null field yields its value
        /// with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int test = fieldId % 10;
            switch (test) {
                case 1:
                    if ((fieldId == 10347491)) {
                        if ((entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10959997)) {
                        if ((company == null)) {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        fieldValue = company;
                        return companyFieldSpecified;
                    }
                    return false;
                default :
                    return false;
            }
        }
        
        /// <summary>
        /// Casts fieldValue to the field's entity type; a mismatched type throws, a null is stored
        /// and still marks the field as set, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int test = fieldId % 10;
            switch (test) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        this.company = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// With only a default branch, every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int test = fieldId % 10;
            switch (test) {
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0, which matches no case elsewhere in the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("company"):
                    return 10959997;
                case ("entity"):
                    return 10347491;
                default :
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are non-list domain objects, so both trailing Fdef flags are false; ids
        /// other than the two known ones give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int test = fieldId % 10;
            switch (test) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new Fdef("entity",PrimitiveType.DomainObject,10347491,false,false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10959997)) {
                        return new Fdef("company",PrimitiveType.DomainObject,10959997,false,false);
                    }
                    return null;
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Lists company before entity, matching the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> listOfFields = new List<Fdef>();
            listOfFields.Add(new Fdef("company",PrimitiveType.DomainObject,10959997,false,false));
            listOfFields.Add(new Fdef("entity",PrimitiveType.DomainObject,10347491,false,false));
            return listOfFields;
        }
        
        /// <summary>
        /// Both fields answer only XmlElement (unnamed, unqualified) and DataMember; other
        /// attribute kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int test = fieldId % 10;
            switch (test) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Class-level lookups mirror the declaration: IMWSDataContract, SerializableAttribute and
        /// an XmlRootAttribute with this class's root name, empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_LeaseEntityReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
