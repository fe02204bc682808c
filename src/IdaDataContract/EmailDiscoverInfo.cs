/*
 * Holds the settings and results of an email discovery exchange: Exchange databases, mailboxes,
 * folders, AD groups, PST ingestion data, a paging link and a record count. Each property setter
 * stores the value and raises a matching public flag, and the is...Set properties read those flags
 * back. The accessor overrides (getFieldValue, setFieldValue, getElementInstance, getFieldDef,
 * getFieldAttribute) reach the same properties through numeric field ids. They first switch on the
 * id's last decimal digit and then compare the whole id, and getNameToFieldId turns a property
 * name into that id. Writes through setFieldValue pass through the property setters, so they raise
 * the flags too. Ids, names, types and attributes are repeated across these methods and the
 * property declarations, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes by hand, so a change to the root
    /// name, namespace or nullability here has to be repeated there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverInfo", Namespace="", IsNullable=false)]
    [Serializable]
    public class EmailDiscoverInfo : CSMessageBase {

        /// <summary>
        /// Defaults to true only when a constructor runs, so a fresh instance reports
        /// isOverWriteIfExists as true while isisOverWriteIfExistsSet is false.
        /// DataContractSerializer creates instances without running constructors or field
        /// initializers, so after that kind of deserialization a missing value reads as false.
        /// </summary>
        private bool isOverWriteIfExistsField= true;

        /// <summary>
        /// The list fields start null, and no constructor or getter here creates them, so callers
        /// must assign a list before adding items through the getter.
        /// </summary>
        private List<ExchangeDatabaseInfo> databasesField;

        private List<CalbeTiaMailboxInfo> calbeTiaMailboxesField;

        private bool fromClassicAgentField= false;

        private List<string> foldersField;

        private int lastCacheUpdateTimeField;

        private List<UserMailBoxInfo> mailBoxesField;

        /// <summary>
        /// Holds the enum's zero value until something is assigned.
        /// </summary>
        private EmailDiscoverByType discoverByTypeField;

        private string nextPageLinkField;

        private List<ADGroupsInfo> adGroupsField;

        private PSTIngestion pstIngestionField;

        private List<EmailDiscoveryCommonInfo> genericAssociationsField;

        private int nTotalRecordsField;

        /// <summary>
        /// Each flag starts false and becomes true only in the matching property setter. No code in
        /// this class clears a flag, so once a property has been assigned, even with null or its
        /// current value, it stays marked. The fields are public, so outside code can also set or
        /// clear them directly without touching the value.
        /// </summary>
        public bool isOverWriteIfExistsFieldSpecified = false;

        public bool databasesFieldSpecified = false;

        public bool calbeTiaMailboxesFieldSpecified = false;

        public bool fromClassicAgentFieldSpecified = false;

        public bool foldersFieldSpecified = false;

        public bool lastCacheUpdateTimeFieldSpecified = false;

        public bool mailBoxesFieldSpecified = false;

        public bool discoverByTypeFieldSpecified = false;

        public bool nextPageLinkFieldSpecified = false;

        public bool adGroupsFieldSpecified = false;

        public bool pstIngestionFieldSpecified = false;

        public bool genericAssociationsFieldSpecified = false;

        public bool nTotalRecordsFieldSpecified = false;

        /// <summary>
        /// The public parameterless constructor lets XmlSerializer create instances. It leaves
        /// every list and object null and every flag false.
        /// </summary>
        public EmailDiscoverInfo()
        {
        }


        /// <summary>
        /// Written as an XML attribute. The setter raises the flag even when the new value equals
        /// the old one: assigning true to a fresh instance leaves the value at true but makes
        /// isisOverWriteIfExistsSet return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isOverWriteIfExists
        {
            get
            {
                return this.isOverWriteIfExistsField;
            }
            set
            {
                this.isOverWriteIfExistsField = value;
                // Writing isOverWriteIfExistsField directly inside the class would skip this step,
                // and getFieldValue would keep reporting the field as not specified.
                this.isOverWriteIfExistsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning false does not clear
        /// the flag. The same holds for every is...Set property in this class.
        /// </summary>
        public bool isisOverWriteIfExistsSet
        {
            get { return this.isOverWriteIfExistsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each item as its own
        /// databases element directly under the root, with no wrapping element. Assigning null
        /// through the setter still marks the list as specified, but getFieldValue then reports it
        /// as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.ExchangeDatabaseInfo")]
         [DataMember]
        public List<ExchangeDatabaseInfo> databases
        {
            get
            {
                // Returns the stored reference itself, so items added to or removed from the
                // returned list change this object without going through the setter or its flag.
                return this.databasesField;
            }
            set
            {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }
        public bool isdatabasesSet
        {
            get { return this.databasesFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("calbeTiaMailboxes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.CalbeTiaMailboxInfo")]
         [DataMember]
        public List<CalbeTiaMailboxInfo> calbeTiaMailboxes
        {
            get
            {
                return this.calbeTiaMailboxesField;
            }
            set
            {
                this.calbeTiaMailboxesField = value;
                this.calbeTiaMailboxesFieldSpecified = true;
            }
        }
        public bool iscalbeTiaMailboxesSet
        {
            get { return this.calbeTiaMailboxesFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool fromClassicAgent
        {
            get
            {
                return this.fromClassicAgentField;
            }
            set
            {
                this.fromClassicAgentField = value;
                this.fromClassicAgentFieldSpecified = true;
            }
        }
        public bool isfromClassicAgentSet
        {
            get { return this.fromClassicAgentFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A list of plain strings. Each item becomes a separate folders element, and
        /// getElementInstance has no element factory for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
         [DataMember]
        public List<string> folders
        {
            get
            {
                return this.foldersField;
            }
            set
            {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }
        public bool isfoldersSet
        {
            get { return this.foldersFieldSpecified;}
            set {}
        }

        /// <summary>
        /// An int always holds a value in memory. Only islastCacheUpdateTimeSet tells an assigned 0
        /// apart from one that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastCacheUpdateTime
        {
            get
            {
                return this.lastCacheUpdateTimeField;
            }
            set
            {
                this.lastCacheUpdateTimeField = value;
                this.lastCacheUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastCacheUpdateTimeSet
        {
            get { return this.lastCacheUpdateTimeFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("mailBoxes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.UserMailBoxInfo")]
         [DataMember]
        public List<UserMailBoxInfo> mailBoxes
        {
            get
            {
                return this.mailBoxesField;
            }
            set
            {
                this.mailBoxesField = value;
                this.mailBoxesFieldSpecified = true;
            }
        }
        public bool ismailBoxesSet
        {
            get { return this.mailBoxesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Written as an attribute. getFieldDef and getAllFields describe it as ENUM, and it is the
        /// only field whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EmailDiscoverByType discoverByType
        {
            get
            {
                return this.discoverByTypeField;
            }
            set
            {
                this.discoverByTypeField = value;
                this.discoverByTypeFieldSpecified = true;
            }
        }
        public bool isdiscoverByTypeSet
        {
            get { return this.discoverByTypeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Unlike the list and object fields, getFieldValue returns a null string here unchanged
        /// and does not substitute an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string nextPageLink
        {
            get
            {
                return this.nextPageLinkField;
            }
            set
            {
                this.nextPageLinkField = value;
                this.nextPageLinkFieldSpecified = true;
            }
        }
        public bool isnextPageLinkSet
        {
            get { return this.nextPageLinkFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("adGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.ADGroupsInfo")]
         [DataMember]
        public List<ADGroupsInfo> adGroups
        {
            get
            {
                return this.adGroupsField;
            }
            set
            {
                this.adGroupsField = value;
                this.adGroupsFieldSpecified = true;
            }
        }
        public bool isadGroupsSet
        {
            get { return this.adGroupsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A single nested object, not a list. The XmlElement has no explicit name, so the property
        /// name is used. There is no List attribute, and getElementInstance returns null for its
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [DataMember]
        public PSTIngestion pstIngestion
        {
            get
            {
                return this.pstIngestionField;
            }
            set
            {
                this.pstIngestionField = value;
                this.pstIngestionFieldSpecified = true;
            }
        }
        public bool ispstIngestionSet
        {
            get { return this.pstIngestionFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("genericAssociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.EmailDiscoveryCommonInfo")]
         [DataMember]
        public List<EmailDiscoveryCommonInfo> genericAssociations
        {
            get
            {
                return this.genericAssociationsField;
            }
            set
            {
                this.genericAssociationsField = value;
                this.genericAssociationsFieldSpecified = true;
            }
        }
        public bool isgenericAssociationsSet
        {
            get { return this.genericAssociationsFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int nTotalRecords
        {
            get
            {
                return this.nTotalRecordsField;
            }
            set
            {
                this.nTotalRecordsField = value;
                this.nTotalRecordsFieldSpecified = true;
            }
        }
        public bool isnTotalRecordsSet
        {
            get { return this.nTotalRecordsFieldSpecified;}
            set {}
        }

        #region Field Accessors
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer
        /// that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmailDiscoverInfo", "IdaDataContract", 373066195);
        }

        /// <summary>
        /// Looks up a field by id and writes its current value to fieldValue. The bool result is
        /// that field's specified flag, not whether the id was found. Example: 7937624 % 10 is 4,
        /// which selects case 4, where the first test matches databases. An unknown id, including
        /// the 0 that getNameToFieldId returns for unknown names, ends in return false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                #region 2
                case 2:
                    // Scalar fields hand back their value even if never assigned. A fresh instance
                    // therefore yields true for this field with a false result.
                    if (fieldId == 10135642)
                    {
                        fieldValue = this.isOverWriteIfExists;
                        return (this.isOverWriteIfExistsFieldSpecified);
                    }
                // For list and object fields, a null property yields a new empty instance and
                // false, whatever the flag says. The new instance is not stored back, so the
                // property stays null and later calls get yet another new instance.
                if (fieldId == 1770842)
                {
                    if (calbeTiaMailboxes == null) { fieldValue = new List<CalbeTiaMailboxInfo>(); return false; }
                    else {fieldValue = this.calbeTiaMailboxes;
                        return (this.calbeTiaMailboxesFieldSpecified);}
                    }
               break;
               #endregion
               #region 4
                case 4:
                    if (fieldId == 7937624)
                    {
                    if (databases == null) { fieldValue = new List<ExchangeDatabaseInfo>(); return false; }
                    else {fieldValue = this.databases;
                        return (this.databasesFieldSpecified);}
                    }
                    if (fieldId == 13639034)
                    {
                        fieldValue = this.discoverByType;
                        return (this.discoverByTypeFieldSpecified);
                    }
                    if (fieldId == 11830764)
                    {
                        fieldValue = this.nTotalRecords;
                        return (this.nTotalRecordsFieldSpecified);
                    }
               break;
               #endregion
               #region 5
                case 5:
                    if (fieldId == 10281565)
                    {
                        fieldValue = this.fromClassicAgent;
                        return (this.fromClassicAgentFieldSpecified);
                    }
                if (fieldId == 4616645)
                {
                    if (folders == null) { fieldValue = new List<String>(); return false; }
                    else {fieldValue = this.folders;
                        return (this.foldersFieldSpecified);}
                    }
                // pstIngestion follows the same null rule as the lists, but substitutes a fresh
                // PSTIngestion object.
                if (fieldId == 8849235)
                {
                    if (pstIngestion == null) { fieldValue = new PSTIngestion(); return false; }
                    else {fieldValue = this.pstIngestion;
                        return (this.pstIngestionFieldSpecified);}
                    }
               break;
               #endregion
               #region 7
                case 7:
                if (fieldId == 14937047)
                {
                    if (adGroups == null) { fieldValue = new List<ADGroupsInfo>(); return false; }
                    else {fieldValue = this.adGroups;
                        return (this.adGroupsFieldSpecified);}
                    }
                if (fieldId == 1836937)
                {
                    if (genericAssociations == null) { fieldValue = new List<EmailDiscoveryCommonInfo>(); return false; }
                    else {fieldValue = this.genericAssociations;
                        return (this.genericAssociationsFieldSpecified);}
                    }
               break;
               #endregion
               #region 8
                case 8:
                    if (fieldId == 4516578)
                    {
                        fieldValue = this.lastCacheUpdateTime;
                        return (this.lastCacheUpdateTimeFieldSpecified);
                    }
                if (fieldId == 346178)
                {
                    if (mailBoxes == null) { fieldValue = new List<UserMailBoxInfo>(); return false; }
                    else {fieldValue = this.mailBoxes;
                        return (this.mailBoxesFieldSpecified);}
                    }
                    // A null nextPageLink that was assigned through the setter comes back as null
                    // with a true result.
                    if (fieldId == 1045308)
                    {
                        fieldValue = this.nextPageLink;
                        return (this.nextPageLinkFieldSpecified);
                    }
               break;
               #endregion

            }
            // Reached when no digit case matches, or when the digit matches but none of the ids in
            // that case do.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every recognised id also raises that field's
        /// specified flag. Within each case the else-if chain stops at the first matching id. An id
        /// that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                #region 2
                case 2:
                    if (fieldId == 10135642)
                    {
                        // Unboxing null into a bool, int or enum field throws
                        // NullReferenceException, and a boxed value of another type throws
                        // InvalidCastException. Null for a list or object field is stored and
                        // marked as specified.
                        this.isOverWriteIfExists = (bool)fieldValue;
                    }
                else if (fieldId == 1770842)
                {
                    this.calbeTiaMailboxes = (List<CalbeTiaMailboxInfo>) fieldValue;
                    }
               break;
               #endregion
               #region 4
                case 4:
                    if (fieldId == 7937624)
                    {
                    this.databases = (List<ExchangeDatabaseInfo>) fieldValue;
                    }
                    else if (fieldId == 13639034)
                    {
                        // The unbox succeeds for a boxed EmailDiscoverByType or a boxed value of
                        // the enum's exact underlying integral type. Any other boxed type throws.
                        this.discoverByType = (EmailDiscoverByType)fieldValue;
                    }
                    else if (fieldId == 11830764)
                    {
                        // Unboxing to int needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        this.nTotalRecords = (int)fieldValue;
                    }
               break;
               #endregion
               #region 5
                case 5:
                    if (fieldId == 10281565)
                    {
                        this.fromClassicAgent = (bool)fieldValue;
                    }
                else if (fieldId == 4616645)
                {
                    this.folders = (List<String>) fieldValue;
                    }
                else if (fieldId == 8849235)
                {
                    // The object is stored by reference, so later changes made through the
                    // caller's reference show up here.
                    this.pstIngestion = (PSTIngestion) fieldValue;
                    }
               break;
               #endregion
               #region 7
                case 7:
                if (fieldId == 14937047)
                {
                    this.adGroups = (List<ADGroupsInfo>) fieldValue;
                    }
                else if (fieldId == 1836937)
                {
                    this.genericAssociations = (List<EmailDiscoveryCommonInfo>) fieldValue;
                    }
               break;
               #endregion
               #region 8
                case 8:
                    if (fieldId == 4516578)
                    {
                        this.lastCacheUpdateTime = (int)fieldValue;
                    }
                else if (fieldId == 346178)
                {
                    this.mailBoxes = (List<UserMailBoxInfo>) fieldValue;
                    }
                    else if (fieldId == 1045308)
                    {
                        this.nextPageLink = (string)fieldValue;
                    }
               break;
               #endregion
            }
        }

        /// <summary>
        /// Returns a new, empty item for the five list fields whose items are objects, so a caller
        /// can fill it and add it to the list. Example: 14937047 % 10 is 7, and the first test in
        /// that case returns an ADGroupsInfo. folders, pstIngestion and every scalar id fall
        /// through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                #region 2
                case 2:if (fieldId == 1770842) return new CalbeTiaMailboxInfo();
                break;
               #endregion
               #region 4
                case 4:if (fieldId == 7937624) return new ExchangeDatabaseInfo();
                break;
               #endregion
               #region 7
                case 7:if (fieldId == 14937047) return new ADGroupsInfo();
                else if (fieldId == 1836937) return new EmailDiscoveryCommonInfo();
                break;
               #endregion
               #region 8
                case 8:if (fieldId == 346178) return new UserMailBoxInfo();
                break;
               #endregion
            }

            // Also the result for id 0, since no case handles a last digit of 0.
            return null;

        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names, which also serve as the XML
        /// names here. Any other string, such as "Databases", returns 0. Each id returned here must
        /// end in the digit of the case that lists it in the other methods: 4616645 ends in 5 and
        /// appears under case 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "isOverWriteIfExists":
                    return 10135642;
                case "databases":
                    return 7937624;
                case "calbeTiaMailboxes":
                    return 1770842;
                case "fromClassicAgent":
                    return 10281565;
                case "folders":
                    return 4616645;
                case "lastCacheUpdateTime":
                    return 4516578;
                case "mailBoxes":
                    return 346178;
                case "discoverByType":
                    return 13639034;
                case "nextPageLink":
                    return 1045308;
                case "adGroups":
                    return 14937047;
                case "pstIngestion":
                    return 8849235;
                case "genericAssociations":
                    return 1836937;
                case "nTotalRecords":
                    return 11830764;


                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the name, a primitive type, the id and two flags. The first
        /// flag is true for exactly the six List properties, and the second only for
        /// discoverByType. folders is typed STRING and the other lists OBJ, matching their item
        /// types. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                #region 2
                case 2:
                    if (fieldId == 10135642)
                    {
                        return new XmlManagedMsg.Fdef("isOverWriteIfExists", XmlManagedMsg.PrimitiveType.BOOLEAN, 10135642, false, false);
                    }
                    if (fieldId == 1770842)
                    {
                        return new XmlManagedMsg.Fdef("calbeTiaMailboxes", XmlManagedMsg.PrimitiveType.OBJ, 1770842, true, false);
                    }
               break;
               #endregion
               #region 4
                case 4:
                    if (fieldId == 7937624)
                    {
                        return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.OBJ, 7937624, true, false);
                    }
                    if (fieldId == 13639034)
                    {
                        return new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.ENUM, 13639034, false, true);
                    }
                    if (fieldId == 11830764)
                    {
                        return new XmlManagedMsg.Fdef("nTotalRecords", XmlManagedMsg.PrimitiveType.INT, 11830764, false, false);
                    }
               break;
               #endregion
               #region 5
                case 5:
                    if (fieldId == 10281565)
                    {
                        return new XmlManagedMsg.Fdef("fromClassicAgent", XmlManagedMsg.PrimitiveType.BOOLEAN, 10281565, false, false);
                    }
                    if (fieldId == 4616645)
                    {
                        return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.STRING, 4616645, true, false);
                    }
                    if (fieldId == 8849235)
                    {
                        return new XmlManagedMsg.Fdef("pstIngestion", XmlManagedMsg.PrimitiveType.OBJ, 8849235, false, false);
                    }
               break;
               #endregion
               #region 7
                case 7:
                    if (fieldId == 14937047)
                    {
                        return new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.OBJ, 14937047, true, false);
                    }
                    if (fieldId == 1836937)
                    {
                        return new XmlManagedMsg.Fdef("genericAssociations", XmlManagedMsg.PrimitiveType.OBJ, 1836937, true, false);
                    }
               break;
               #endregion
               #region 8
                case 8:
                    if (fieldId == 4516578)
                    {
                        return new XmlManagedMsg.Fdef("lastCacheUpdateTime", XmlManagedMsg.PrimitiveType.INT, 4516578, false, false);
                    }
                    if (fieldId == 346178)
                    {
                        return new XmlManagedMsg.Fdef("mailBoxes", XmlManagedMsg.PrimitiveType.OBJ, 346178, true, false);
                    }
                    if (fieldId == 1045308)
                    {
                        return new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.STRING, 1045308, false, false);
                    }
               break;
               #endregion

            }
            return null;
        }

        /// <summary>
        /// Builds a new list of thirteen Fdefs on each call, with the same arguments getFieldDef
        /// gives for each id. The six XML-attribute fields come first and the seven element fields
        /// follow in declaration order. A new field must be added here as well as in getFieldDef,
        /// getNameToFieldId and each id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("isOverWriteIfExists", XmlManagedMsg.PrimitiveType.BOOLEAN, 10135642, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("fromClassicAgent", XmlManagedMsg.PrimitiveType.BOOLEAN, 10281565, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastCacheUpdateTime", XmlManagedMsg.PrimitiveType.INT, 4516578, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.ENUM, 13639034, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.STRING, 1045308, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("nTotalRecords", XmlManagedMsg.PrimitiveType.INT, 11830764, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.OBJ, 7937624, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("calbeTiaMailboxes", XmlManagedMsg.PrimitiveType.OBJ, 1770842, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.STRING, 4616645, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mailBoxes", XmlManagedMsg.PrimitiveType.OBJ, 346178, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.OBJ, 14937047, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("pstIngestion", XmlManagedMsg.PrimitiveType.OBJ, 8849235, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("genericAssociations", XmlManagedMsg.PrimitiveType.OBJ, 1836937, true, false));

            return fdefs;
        }
        /// <summary>
        /// Rebuilds the serialization attributes declared on each property, returning
        /// IMWSDataMember where the property carries DataMember. Attribute fields answer
        /// XmlAttribute and DataMember, list fields answer XmlElement, List and DataMember, and
        /// pstIngestion answers XmlElement and DataMember. Any other request falls out of the inner
        /// switch, fails the remaining id tests in that case and ends in return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                #region 2
                case 2:
                    if (fieldId == 10135642)
                    {
                        switch (attributeName)
                        {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1770842)
                    {
                        switch (attributeName)
                        {
                                 case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("calbeTiaMailboxes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.List:
                                    // This type name uses the IdaMsg prefix, while the List
                                    // attribute on the property names
                                    // IdaDataContract.CalbeTiaMailboxInfo. The two strings are
                                    // not the same.
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.CalbeTiaMailboxInfo");
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
               break;
               #endregion
               #region 4
                case 4:
                    if (fieldId == 7937624)
                    {
                        switch (attributeName)
                        {
                                 case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("databases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.ExchangeDatabaseInfo");
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13639034)
                    {
                        switch (attributeName)
                        {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11830764)
                    {
                        switch (attributeName)
                        {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
               break;
               #endregion
               #region 5
                case 5:
                    if (fieldId == 10281565)
                    {
                        switch (attributeName)
                        {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4616645)
                    {
                        switch (attributeName)
                        {
                                 case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("folders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8849235)
                    {
                        switch (attributeName)
                        {
                                 case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is given, as on the property, so the element
                                    // takes the property name pstIngestion.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
               break;
               #endregion
               #region 7
                case 7:
                    if (fieldId == 14937047)
                    {
                        switch (attributeName)
                        {
                                 case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("adGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.ADGroupsInfo");
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1836937)
                    {
                        switch (attributeName)
                        {
                                 case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("genericAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.EmailDiscoveryCommonInfo");
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
               break;
               #endregion
               #region 8
                case 8:
                    if (fieldId == 4516578)
                    {
                        switch (attributeName)
                        {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 346178)
                    {
                        switch (attributeName)
                        {
                                 case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("mailBoxes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.UserMailBoxInfo");
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1045308)
                    {
                        switch (attributeName)
                        {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
               break;
               #endregion

            }
            // Reached for unknown ids, for ids ending in a digit no case handles, and for
            // attribute kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes. DataContract maps to IMWSDataContract rather than
        /// DataContractAttribute, and the XmlRoot copy keeps the same root name, empty namespace
        /// and IsNullable false. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                     case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                     case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_EmailDiscoverInfo") { Namespace = "", IsNullable = false };
                }
            return null;
        }
        #endregion
    }
}
