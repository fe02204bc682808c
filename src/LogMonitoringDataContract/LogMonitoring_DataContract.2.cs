/*
 * Defines four log-monitoring message classes on CSMessageBase that can go through XML
 * serialization, data contracts, or the field-id calls that XmlManagedMsg drives through the
 * overrides. Each property setter stores its value and raises a matching public FieldSpecified
 * flag, and the is...Set properties report that flag, so "assigned" and "non-null" are tracked
 * separately. getNameToFieldId turns a field name into an integer id. The read, write, describe
 * and build overrides take that id, pick a switch case by its last decimal digit (fieldId % 10),
 * and then confirm the exact id. SearchOperationResponse and ShareOperationResponse both use id
 * 10627702 for their searchInfo field.
 */
namespace LogMonitoringDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Email payload for sharing. Subject, body and sender serialize as XML attributes on the
    /// LogMonitoring_SharedEntityEmailInfo root, and each ShareUserInfo in sharedTo becomes its own
    /// repeated, unqualified sharedTo element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SharedEntityEmailInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SharedEntityEmailInfo: CSMessageBase
    {
        
        /// <summary>
        /// The backing fields are private, and every write in this class goes through the matching
        /// property, which is what raises the FieldSpecified flag that getFieldValue later reports.
        /// </summary>
        private string mailSubjectField;
        
        private string mailBodyField;
        
        private string emailFromField;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty list in place of null rather
        /// than passing the null on.
        /// </summary>
        private List<ShareUserInfo> sharedToField;
        /// <summary>
        /// Any assignment, including null or the value already held, sets mailSubjectFieldSpecified
        /// to true. Nothing in this class clears it again, so only a direct write to the public
        /// flag can unmark the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string mailSubject {
            get {
                return this.mailSubjectField;
            }
            set {
                this.mailSubjectField = value;
                this.mailSubjectFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned. The property has no
        /// DataMember attribute, so data contract serialization leaves it out.
        /// </summary>
        public bool ismailSubjectSet {
            get { return this.mailSubjectFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Same pattern as mailSubject: storing null still marks mailBodyFieldSpecified as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string mailBody {
            get {
                return this.mailBodyField;
            }
            set {
                this.mailBodyField = value;
                this.mailBodyFieldSpecified = true;
            }
        }

        public bool ismailBodySet {
            get { return this.mailBodyFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Storing null still marks emailFromFieldSpecified as true, and getFieldValue will then
        /// report null as a set value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string emailFrom {
            get {
                return this.emailFromField;
            }
            set {
                this.emailFromField = value;
                this.emailFromFieldSpecified = true;
            }
        }

        public bool isemailFromSet {
            get { return this.emailFromFieldSpecified;}
            set { }
        }
        /// <summary>
        /// The list reference is stored as given, so later changes to the caller's list show here
        /// too. The flag is raised once, at assignment, not when items are added or removed.
        /// </summary>
        [XmlManagedMsg.List("LogMonitoringDataContract.ShareUserInfo")]
        [System.Xml.Serialization.XmlElementAttribute("sharedTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public List<ShareUserInfo> sharedTo {
            get {
                return this.sharedToField;
            }
            set {
                this.sharedToField = value;
                this.sharedToFieldSpecified = true;
            }
        }

        public bool issharedToSet {
            get { return this.sharedToFieldSpecified;}
            set { }
        }
        /// <summary>
        /// The four flags start false and are public, so outside code can flip them. getFieldValue
        /// returns these flags as its answer, so clearing one hides a value from field-id readers
        /// even though the property still holds it.
        /// </summary>
        public bool mailSubjectFieldSpecified = false;
        
        
        public bool mailBodyFieldSpecified = false;
        
        
        public bool emailFromFieldSpecified = false;
        
        
        public bool sharedToFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field null and every flag false, so getFieldValue answers false for each
        /// known id until a property is assigned.
        /// </summary>
        public SharedEntityEmailInfo()
        {
        }
        
        /// <summary>
        ///  Get Class Definition for given class instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class to XmlManagedMsg by class name, namespace name and a fixed
            // number that is passed through unchanged.
            return new XmlManagedMsg.Cdef("SharedEntityEmailInfo", "LogMonitoringDataContract", 598689410);
        }
        
        /// <summary>
        ///  Get Value of field "fieldId"
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the choice and the exact compare confirms it. For
            // example, 2579317 % 10 is 7, the compare matches, and mailSubject is returned. An id
            // such as 17 also reaches case 7 but fails the compare and returns false. A negative
            // id gives a negative remainder in C#, reaches default and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11219392))
                    {
                        // A null list comes back as a new empty list with false, so the caller
                        // gets a non-null object but is told the field is not set, whatever the
                        // flag says.
                        if (sharedTo == null)
                        {
                            fieldValue = new List<ShareUserInfo>();
                            return false;
                        }
                        fieldValue = sharedTo;
                        // The answer is the flag, not a null check. Once sharedTo has been
                        // assigned a list this is true, and it stays true after the list is
                        // emptied.
                        return sharedToFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2579317))
                    {
                        fieldValue = mailSubject;
                        return mailSubjectFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 6072678))
                    {
                        fieldValue = emailFrom;
                        return emailFromFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 5963769))
                    {
                        fieldValue = mailBody;
                        return mailBodyFieldSpecified;
                    }
                    return false;
                // Digits with no field here end in this branch. That includes 0, which
                // getNameToFieldId returns for unknown names. fieldValue is left as the caller
                // passed it.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set Value of field "fieldId"
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each match also raises the FieldSpecified flag.
            // The casts are direct: a value of the wrong type throws InvalidCastException, and
            // null passes and marks the field set. Ids that match nothing return without change,
            // since there is no default branch and other digits fall out of the switch.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11219392))
                    {
                        // The cast needs a List<ShareUserInfo>, so a list of any other element
                        // type throws. The list is assigned by reference, not copied.
                        sharedTo = ((List<ShareUserInfo>)(fieldValue));
                        return ;
                    }
                    return ;
                case 7:
                    if ((fieldId == 2579317))
                    {
                        mailSubject = ((string)(fieldValue));
                        return ;
                    }
                    return ;
                case 8:
                    if ((fieldId == 6072678))
                    {
                        emailFrom = ((string)(fieldValue));
                        return ;
                    }
                    return ;
                case 9:
                    if ((fieldId == 5963769))
                    {
                        mailBody = ((string)(fieldValue));
                        return ;
                    }
                    return ;
            }
        }
        
        /// <summary>
        /// Get Element Instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only sharedTo, the one list field, yields a fresh ShareUserInfo for the caller to
            // fill as a list element. Every other id, known or not, returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11219392))
                    {
                        return new LogMonitoringDataContract.ShareUserInfo();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Get Field Id for the field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names match case-sensitively, as a C# string switch does. An unknown name or null
            // returns 0. No field id here ends in 0, so the other methods treat 0 as no field.
            switch (fieldName)
            {
                case "mailSubject":
                    return 2579317;
                case "mailBody":
                    return 5963769;
                case "emailFrom":
                    return 6072678;
                case "sharedTo":
                    return 11219392;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get Field's Definition from Field Id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the name, a PrimitiveType, the id and two flags. The first flag is
            // true only for sharedTo, the class's one list field, and STRING marks the three text
            // fields. Ids that match nothing return null.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11219392))
                    {
                        return new XmlManagedMsg.Fdef("sharedTo", XmlManagedMsg.PrimitiveType.CLASS, 11219392, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2579317))
                    {
                        return new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.STRING, 2579317, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 6072678))
                    {
                        return new XmlManagedMsg.Fdef("emailFrom", XmlManagedMsg.PrimitiveType.STRING, 6072678, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 5963769))
                    {
                        return new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.STRING, 5963769, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Get all the Fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order. Its entries repeat the
            // getFieldDef values, so a change to a field's name or id has to be made here, in
            // getFieldDef, in getNameToFieldId and in every switch.
            List<XmlManagedMsg.Fdef> xmlList = new List<XmlManagedMsg.Fdef>();
            xmlList.Add(new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.STRING, 2579317, false, false));
            xmlList.Add(new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.STRING, 5963769, false, false));
            xmlList.Add(new XmlManagedMsg.Fdef("emailFrom", XmlManagedMsg.PrimitiveType.STRING, 6072678, false, false));
            xmlList.Add(new XmlManagedMsg.Fdef("sharedTo", XmlManagedMsg.PrimitiveType.CLASS, 11219392, true, false));
            return xmlList;
        }
        
        /// <summary>
        ///  Gets the field Attribute from Field Id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as new objects, the attributes declared on each property so callers can
            // query them by id. The strings answer XmlAttributeAttribute, and sharedTo answers
            // XmlElementAttribute and ListAttribute. DataMemberAttribute is answered with
            // XmlManagedMsg.IMWSDataMember rather than the System.Runtime.Serialization type. Any
            // attribute not declared for the field, or any unmatched id, returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11219392))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element name sharedTo and unqualified form, as declared on the
                                // property, so each list item is written as its own sharedTo
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute("sharedTo"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.ShareUserInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 2579317))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Returns a plain XmlAttributeAttribute with no name, so the
                                // attribute name falls back to the property name mailSubject, as
                                // on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 6072678))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 5963769))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
        
        /// <summary>
        /// Gets the class Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes. DataContractAttribute is answered with
            // IMWSDataContract, and the XmlRootAttribute is rebuilt with the same root name, an
            // empty namespace and IsNullable false. Any other request returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SharedEntityEmailInfo"){
                        Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response carrying a SearchInfo and a GenericEntityResponse, each written as an unqualified
    /// child element named after its property under the LogMonitoring_SearchOperationResponse root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SearchOperationResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SearchOperationResponse: CSMessageBase
    {
        
        /// <summary>
        /// Both backing fields start null. A read through getFieldValue swaps null for a new empty
        /// object and reports false.
        /// </summary>
        private SearchInfo searchInfoField;
        
        private GenericEntityResponse entityResponseField;
        /// <summary>
        /// Assignment marks searchInfoFieldSpecified true even for null. The object is stored by
        /// reference, so later changes by the caller show here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }

        public bool issearchInfoSet {
            get { return this.searchInfoFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Same pattern as searchInfo: any assignment, null included, raises
        /// entityResponseFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericEntityResponse entityResponse {
            get {
                return this.entityResponseField;
            }
            set {
                this.entityResponseField = value;
                this.entityResponseFieldSpecified = true;
            }
        }

        public bool isentityResponseSet {
            get { return this.entityResponseFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Public flags that getFieldValue returns directly, so they decide whether a field-id
        /// reader treats a held value as present.
        /// </summary>
        public bool searchInfoFieldSpecified = false;
        
        
        public bool entityResponseFieldSpecified = false;
        
        public SearchOperationResponse()
        {
        }
        
        /// <summary>
        ///  Get Class Definition for given class instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same scheme as the other classes, with this class's own name and number.
            return new XmlManagedMsg.Cdef("SearchOperationResponse", "LogMonitoringDataContract", 593079776);
        }
        
        /// <summary>
        ///  Get Value of field "fieldId"
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10627702 (last digit 2) is searchInfo and 4901188 (last digit 8) is entityResponse.
            // Any other id returns false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10627702))
                    {
                        // For null, a default-constructed SearchInfo is handed out with false.
                        // Callers must check the return value, not the object, to learn whether
                        // the field was set.
                        if ((searchInfo == null))
                        {
                            fieldValue = new LogMonitoringDataContract.SearchInfo();
                            return false;
                        }
                        fieldValue = searchInfo;
                        return searchInfoFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4901188))
                    {
                        if ((entityResponse == null))
                        {
                            fieldValue = new LogMonitoringDataContract.GenericEntityResponse();
                            return false;
                        }
                        fieldValue = entityResponse;
                        return entityResponseFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set Value of field "fieldId"
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts straight to the field's class, so a wrong type throws, and null is accepted
            // and marks the field set. Unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10627702))
                    {
                        searchInfo = ((LogMonitoringDataContract.SearchInfo)(fieldValue));
                        return ;
                    }
                    return ;
                case 8:
                    if ((fieldId == 4901188))
                    {
                        entityResponse = ((LogMonitoringDataContract.GenericEntityResponse)(fieldValue));
                        return ;
                    }
                    return ;
            }
        }
        
        /// <summary>
        /// Get Element Instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every branch, matched or not, returns null.
            switch (fieldId % 10)
            {
                case 2:
                    return null;
                case 8:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Get Field Id for the field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // An unknown or null name returns 0. 0 % 10 reaches no case in the dispatching methods
            // here, so it reads as no field.
            switch (fieldName)
            {
                case "searchInfo":
                    return 10627702;
                case "entityResponse":
                    return 4901188;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get Field's Definition from Field Id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are CLASS with both flags false. The first flag is not set here, unlike
            // sharedTo in SharedEntityEmailInfo.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10627702))
                    {
                        return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.CLASS, 10627702, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4901188))
                    {
                        return new XmlManagedMsg.Fdef("entityResponse", XmlManagedMsg.PrimitiveType.CLASS, 4901188, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Get all the Fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list per call, in declaration order: searchInfo, then entityResponse.
            List<XmlManagedMsg.Fdef> xmlList = new List<XmlManagedMsg.Fdef>();
            xmlList.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.CLASS, 10627702, false, false));
            xmlList.Add(new XmlManagedMsg.Fdef("entityResponse", XmlManagedMsg.PrimitiveType.CLASS, 4901188, false, false));
            return xmlList;
        }
        
        /// <summary>
        ///  Gets the field Attribute from Field Id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // XmlElementAttribute is rebuilt without an element name, as on the properties, so XML
            // serialization uses the property name as the element name. Other attribute kinds or
            // ids return null.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10627702))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 4901188))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        
        /// <summary>
        /// Gets the class Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes, with the LogMonitoring_SearchOperationResponse root
            // name. Unknown kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SearchOperationResponse"){
                        Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request pairing a CreateSharedEntityReq with a SearchOperationReq as two unqualified child
    /// elements. Each part is optional and tracked by its own flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CreateShareForRecentSearchReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CreateShareForRecentSearchReq: CSMessageBase
    {
        
        /// <summary>
        /// Both start null. getFieldValue swaps null for a new default object and reports false.
        /// </summary>
        private CreateSharedEntityReq createShareField;
        
        private SearchOperationReq createSearchField;
        /// <summary>
        /// Any assignment, null included, sets createShareFieldSpecified to true. The request
        /// object is stored by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CreateSharedEntityReq createShare {
            get {
                return this.createShareField;
            }
            set {
                this.createShareField = value;
                this.createShareFieldSpecified = true;
            }
        }

        public bool iscreateShareSet {
            get { return this.createShareFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Same pattern: assigning createSearch, even to null, raises createSearchFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SearchOperationReq createSearch {
            get {
                return this.createSearchField;
            }
            set {
                this.createSearchField = value;
                this.createSearchFieldSpecified = true;
            }
        }

        public bool iscreateSearchSet {
            get { return this.createSearchFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Public and returned as-is by getFieldValue, so writing them directly changes what
        /// field-id readers see.
        /// </summary>
        public bool createShareFieldSpecified = false;
        
        
        public bool createSearchFieldSpecified = false;
        
        public CreateShareForRecentSearchReq()
        {
        }
        
        /// <summary>
        ///  Get Class Definition for given class instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class identity for XmlManagedMsg: name, namespace and a fixed number passed through
            // unchanged.
            return new XmlManagedMsg.Cdef("CreateShareForRecentSearchReq", "LogMonitoringDataContract", 595560245);
        }
        
        /// <summary>
        ///  Get Value of field "fieldId"
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Here the digits are 0 for createSearch (11486660) and 3 for createShare (15072323).
            // Case 0 still requires the exact id, so the 0 that getNameToFieldId returns for
            // unknown names gives false rather than createSearch.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11486660))
                    {
                        // A null createSearch comes back as a new SearchOperationReq with false,
                        // so the returned object alone does not show whether anything was set.
                        if ((createSearch == null))
                        {
                            fieldValue = new LogMonitoringDataContract.SearchOperationReq();
                            return false;
                        }
                        fieldValue = createSearch;
                        return createSearchFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 15072323))
                    {
                        if ((createShare == null))
                        {
                            fieldValue = new LogMonitoringDataContract.CreateSharedEntityReq();
                            return false;
                        }
                        fieldValue = createShare;
                        return createShareFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set Value of field "fieldId"
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Direct casts: a wrong type throws InvalidCastException, and null is stored and marks
            // the field set. Unmatched ids fall out of the switch with no change.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11486660))
                    {
                        createSearch = ((LogMonitoringDataContract.SearchOperationReq)(fieldValue));
                        return ;
                    }
                    return ;
                case 3:
                    if ((fieldId == 15072323))
                    {
                        createShare = ((LogMonitoringDataContract.CreateSharedEntityReq)(fieldValue));
                        return ;
                    }
                    return ;
            }
        }
        
        /// <summary>
        /// Get Element Instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every path returns null.
            switch (fieldId % 10)
            {
                case 0:
                    return null;
                case 3:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Get Field Id for the field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown or null names return 0. That reaches case 0 in the other methods but fails
            // the exact-id check there.
            switch (fieldName)
            {
                case "createShare":
                    return 15072323;
                case "createSearch":
                    return 11486660;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get Field's Definition from Field Id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are CLASS with both flags false. Unmatched ids return null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11486660))
                    {
                        return new XmlManagedMsg.Fdef("createSearch", XmlManagedMsg.PrimitiveType.CLASS, 11486660, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 15072323))
                    {
                        return new XmlManagedMsg.Fdef("createShare", XmlManagedMsg.PrimitiveType.CLASS, 15072323, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Get all the Fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Declaration order, createShare first, which differs from the digit order used in the
            // switches. The list is new on each call.
            List<XmlManagedMsg.Fdef> xmlList = new List<XmlManagedMsg.Fdef>();
            xmlList.Add(new XmlManagedMsg.Fdef("createShare", XmlManagedMsg.PrimitiveType.CLASS, 15072323, false, false));
            xmlList.Add(new XmlManagedMsg.Fdef("createSearch", XmlManagedMsg.PrimitiveType.CLASS, 11486660, false, false));
            return xmlList;
        }
        
        /// <summary>
        ///  Gets the field Attribute from Field Id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the unnamed, unqualified XmlElementAttribute and IMWSDataMember for each
            // field. Other kinds or ids return null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11486660))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 15072323))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        
        /// <summary>
        /// Gets the class Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same class-attribute mapping as the other classes, with the
            // LogMonitoring_CreateShareForRecentSearchReq root.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CreateShareForRecentSearchReq"){
                        Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response pairing a SharedEntityOpResponse with a SearchInfo, written as two unqualified
    /// child elements under the LogMonitoring_ShareOperationResponse root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ShareOperationResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ShareOperationResponse: CSMessageBase
    {
        
        /// <summary>
        /// Both start null. getFieldValue returns a new default object in place of null, together
        /// with false.
        /// </summary>
        private SharedEntityOpResponse sharedRespField;
        
        private SearchInfo searchInfoField;
        /// <summary>
        /// Assignment, null included, raises sharedRespFieldSpecified. The object is stored by
        /// reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SharedEntityOpResponse sharedResp {
            get {
                return this.sharedRespField;
            }
            set {
                this.sharedRespField = value;
                this.sharedRespFieldSpecified = true;
            }
        }

        public bool issharedRespSet {
            get { return this.sharedRespFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Same pattern as sharedResp: any assignment marks searchInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }

        public bool issearchInfoSet {
            get { return this.searchInfoFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Public flags that getFieldValue returns directly. Nothing in this class resets them
        /// after a property is assigned.
        /// </summary>
        public bool sharedRespFieldSpecified = false;
        
        
        public bool searchInfoFieldSpecified = false;
        
        public ShareOperationResponse()
        {
        }
        
        /// <summary>
        ///  Get Class Definition for given class instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class identity for XmlManagedMsg: this class's name, namespace and fixed number.
            return new XmlManagedMsg.Cdef("ShareOperationResponse", "LogMonitoringDataContract", 596864201);
        }
        
        /// <summary>
        ///  Get Value of field "fieldId"
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // searchInfo keeps id 10627702, as in SearchOperationResponse, with last digit 2.
            // sharedResp is 10797525, last digit 5. Other ids return false with fieldValue
            // unchanged.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10627702))
                    {
                        // Null gives a new SearchInfo and false. The return value, not the object,
                        // shows whether the field was set.
                        if ((searchInfo == null))
                        {
                            fieldValue = new LogMonitoringDataContract.SearchInfo();
                            return false;
                        }
                        fieldValue = searchInfo;
                        return searchInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 10797525))
                    {
                        // Null gives a new SharedEntityOpResponse and false.
                        if ((sharedResp == null))
                        {
                            fieldValue = new LogMonitoringDataContract.SharedEntityOpResponse();
                            return false;
                        }
                        fieldValue = sharedResp;
                        return sharedRespFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set Value of field "fieldId"
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Direct casts: a wrong type throws, and null is stored and marks the field set.
            // Unmatched ids are ignored.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10627702))
                    {
                        searchInfo = ((LogMonitoringDataContract.SearchInfo)(fieldValue));
                        return ;
                    }
                    return ;
                case 5:
                    if ((fieldId == 10797525))
                    {
                        sharedResp = ((LogMonitoringDataContract.SharedEntityOpResponse)(fieldValue));
                        return ;
                    }
                    return ;
            }
        }
        
        /// <summary>
        /// Get Element Instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No list fields, so every id returns null.
            switch (fieldId % 10)
            {
                case 2:
                    return null;
                case 5:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Get Field Id for the field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown or null names return 0, which matches no case here.
            switch (fieldName)
            {
                case "sharedResp":
                    return 10797525;
                case "searchInfo":
                    return 10627702;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get Field's Definition from Field Id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are CLASS with both flags false. Unmatched ids return null.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10627702))
                    {
                        return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.CLASS, 10627702, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10797525))
                    {
                        return new XmlManagedMsg.Fdef("sharedResp", XmlManagedMsg.PrimitiveType.CLASS, 10797525, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Get all the Fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Declaration order, sharedResp first. A new list is built per call.
            List<XmlManagedMsg.Fdef> xmlList = new List<XmlManagedMsg.Fdef>();
            xmlList.Add(new XmlManagedMsg.Fdef("sharedResp", XmlManagedMsg.PrimitiveType.CLASS, 10797525, false, false));
            xmlList.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.CLASS, 10627702, false, false));
            return xmlList;
        }
        
        /// <summary>
        ///  Gets the field Attribute from Field Id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the unnamed, unqualified XmlElementAttribute and IMWSDataMember for each
            // field. Anything else returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10627702))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 10797525))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        
        /// <summary>
        /// Gets the class Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level mapping with the LogMonitoring_ShareOperationResponse root name. Unknown
            // kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ShareOperationResponse"){
                        Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
