/*
 * Holds the option set for an Exchange one-pass backup request as a CSMessageBase message and
 * exposes it in two ways: through attributed properties that the XML and DataContract serializers
 * read, and through a set of overrides keyed by integer field id. Every property setter turns on a
 * matching public *FieldSpecified flag, and the field-id getters report that flag, so a caller can
 * tell a field that was assigned from one still at its default. getNameToFieldId turns member
 * names into the ids that the other field-id methods expect. Those methods first switch on fieldId
 * % 10 and then compare the exact id, so an id resolves only when both match.
 */
namespace ValroRen
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using AppDataContract;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// XmlSerializer writes this class as a root element with an empty namespace. The two bool
    /// properties become attributes of that element and every other property becomes an unqualified
    /// child element. getClassAttribute returns the same three class attributes to callers that use
    /// the field-id methods instead of reflection.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeOnePassBkpOption", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ExchangeOnePassBkpOption : CSMessageBase
    {
        /// <summary>
        /// Backing fields start as null for the lists, options and proxies, and as false for the
        /// bools. Nothing in this class allocates them, which is why getFieldValue substitutes a
        /// new empty instance when a reference field is still null.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.ExchangeDatabaseInfo> databasesField;
        private System.Collections.Generic.List<IdaDataContract.CalbeTiaMailboxInfo> calbeTiaMailboxesField;
        private System.Collections.Generic.List<IdaDataContract.ItemToDeleteFromMbx> listOfItemsToDeleteFromMbxField;
        private System.Collections.Generic.List<IdaDataContract.ADGroupsInfo> adGroupsField;
        private System.Collections.Generic.List<IdaDataContract.EmailDiscoveryCommonInfo> genericAssociationsField;
        private System.Collections.Generic.List<IdaDataContract.UserMailBoxInfo> mailBoxesField;
        private ImportJobOptions importJobOptionsField;
        private bool importJobField;
        private System.Collections.Generic.List<IdaDataContract.PSTIngestion> pstIngestionsField;
        private AppDataContract.MemberServers proxiesField;
        private bool forceFullBackupForMbsField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one databases element per item, with no
        /// wrapper element around them. The other list properties below follow the same pattern
        /// under their own names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.ExchangeDatabaseInfo")]
        [DataMember]
        public System.Collections.Generic.List<IdaDataContract.ExchangeDatabaseInfo> databases
        {
            get
            {
                return this.databasesField;
            }
            // Assigning through the setter marks the field as specified, even when the value is
            // null. This class never clears the flag, so it records that a set happened, not that
            // the value is non-null.
            set
            {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property cannot change the flag. The flag turns
        /// on only through the databases setter or by writing databasesFieldSpecified directly. The
        /// same holds for every is*Set property below.
        /// </summary>
        public bool isdatabasesSet { get { return this.databasesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("calbeTiaMailboxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.CalbeTiaMailboxInfo")]
        [DataMember]
        public System.Collections.Generic.List<IdaDataContract.CalbeTiaMailboxInfo> calbeTiaMailboxes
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
        public bool iscalbeTiaMailboxesSet { get { return this.calbeTiaMailboxesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("listOfItemsToDeleteFromMbx", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.ItemToDeleteFromMbx")]
        [DataMember]
        public System.Collections.Generic.List<IdaDataContract.ItemToDeleteFromMbx> listOfItemsToDeleteFromMbx
        {
            get
            {
                return this.listOfItemsToDeleteFromMbxField;
            }
            set
            {
                this.listOfItemsToDeleteFromMbxField = value;
                this.listOfItemsToDeleteFromMbxFieldSpecified = true;
            }
        }
        public bool islistOfItemsToDeleteFromMbxSet { get { return this.listOfItemsToDeleteFromMbxFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("adGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.ADGroupsInfo")]
        [DataMember]
        public System.Collections.Generic.List<IdaDataContract.ADGroupsInfo> adGroups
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
        public bool isadGroupsSet { get { return this.adGroupsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("genericAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.EmailDiscoveryCommonInfo")]
        [DataMember]
        public System.Collections.Generic.List<IdaDataContract.EmailDiscoveryCommonInfo> genericAssociations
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
        public bool isgenericAssociationsSet { get { return this.genericAssociationsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("mailBoxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.UserMailBoxInfo")]
        [DataMember]
        public System.Collections.Generic.List<IdaDataContract.UserMailBoxInfo> mailBoxes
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
        public bool ismailBoxesSet { get { return this.mailBoxesFieldSpecified; } set { } }

        /// <summary>
        /// This is a single complex element with no explicit name, so XmlSerializer uses the
        /// property name. Unlike the list members it has no ListAttribute, and getElementInstance
        /// has no factory for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ImportJobOptions importJobOptions
        {
            get
            {
                return this.importJobOptionsField;
            }
            set
            {
                this.importJobOptionsField = value;
                this.importJobOptionsFieldSpecified = true;
            }
        }
        public bool isimportJobOptionsSet { get { return this.importJobOptionsFieldSpecified; } set { } }

        /// <summary>
        /// Bools are written as XML attributes. A bool has no null, so importJobFieldSpecified is
        /// the only way to tell an explicit false from the initial false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool importJob
        {
            get
            {
                return this.importJobField;
            }
            set
            {
                this.importJobField = value;
                this.importJobFieldSpecified = true;
            }
        }
        public bool isimportJobSet { get { return this.importJobFieldSpecified; } set { } }

        [XmlElementAttribute("pstIngestions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.PSTIngestion")]
        [DataMember]
        public List<IdaDataContract.PSTIngestion> pstIngestions
        {
            get
            {
                return this.pstIngestionsField;
            }
            set
            {
                this.pstIngestionsField = value;
                this.pstIngestionsFieldSpecified = true;
            }
        }
        public bool ispstIngestionsSet { get { return this.pstIngestionsFieldSpecified; } set { } }

        /// <summary>
        /// proxies is one MemberServers object, not a list. getFieldDef and getAllFields build its
        /// Fdef without the trailing argument that the other class-typed fields pass.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.MemberServers proxies
        {
            get
            {
                return this.proxiesField;
            }
            set
            {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        public bool isproxiesSet { get { return this.proxiesFieldSpecified; } set { } }

        /// <summary>
        /// This has the same attribute form as importJob. Until the setter runs, getFieldValue
        /// hands back false as the value and false as the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool forceFullBackupForMbs
        {
            get
            {
                return this.forceFullBackupForMbsField;
            }
            set
            {
                this.forceFullBackupForMbsField = value;
                this.forceFullBackupForMbsFieldSpecified = true;
            }
        }
        public bool isforceFullBackupForMbsSet { get { return this.forceFullBackupForMbsFieldSpecified; } set { } }

        /// <summary>
        /// There is one public flag per property, and all are false on construction. They have no
        /// DataMember attribute, so the DataContract serializer leaves them out. They are raised by
        /// the property setters or by direct writes to these fields.
        /// </summary>
        public bool databasesFieldSpecified = false;
        public bool calbeTiaMailboxesFieldSpecified = false;
        public bool listOfItemsToDeleteFromMbxFieldSpecified = false;
        public bool adGroupsFieldSpecified = false;

        public bool genericAssociationsFieldSpecified = false;
        public bool mailBoxesFieldSpecified = false;
        public bool importJobOptionsFieldSpecified = false;
        public bool importJobFieldSpecified = false;
        public bool pstIngestionsFieldSpecified = false;
        public bool proxiesFieldSpecified = false;
        public bool forceFullBackupForMbsFieldSpecified = false;

        /// <summary>
        /// Get the class definition.
        /// </summary>
        /// <returns>the class definition</returns>
        override public Cdef getClassDef() { return new Cdef("ExchangeOnePassBkpOption","ValroRen",205014824); }

        /// <summary>
        /// Get the value of a field using fieldId.
        /// </summary>
        /// <remarks>
        /// to check weather the field is specified or not, check weather isXSet is true or false
        /// </remarks>
        /// <param name="fieldId">the field Id</param>
        /// <param name="fieldValue">value</param>
        /// <returns>true is return a valid value, false if others</returns>
        override public Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows the candidates before the exact
            // comparison. For example, 7937624 % 10 is 4, which selects case 4, where the
            // databases test matches. Digits with no field here (1, 3, 6, 9) fall to default. A
            // negative id gives a remainder of zero or below, so it lands in case 0 or default and
            // returns false. An unknown id returns false and leaves fieldValue as the caller
            // passed it.
            switch(fieldId % 10)
            {
                case 0:
                    // The boxed bool is returned whether or not it was set. The result is the
                    // specified flag, so an unset importJob gives fieldValue false and a result of
                    // false.
                    if (fieldId == 9556440) { fieldValue = this.importJob; return this.importJobFieldSpecified; }
                    return false;
                case 2:
                    // When the list is null, the caller gets a new empty list and false, so
                    // fieldValue is never null for a known list field. Otherwise the stored list
                    // itself is handed out, a reference and not a copy, so later changes made
                    // through it alter this message.
                    if (fieldId == 1770842) { if (this.calbeTiaMailboxes == null) { fieldValue = new List<IdaDataContract.CalbeTiaMailboxInfo>(); return false; } fieldValue = this.calbeTiaMailboxes; return this.calbeTiaMailboxesFieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 7937624) { if (this.databases == null) { fieldValue = new List<IdaDataContract.ExchangeDatabaseInfo>(); return false; } fieldValue = this.databases; return this.databasesFieldSpecified; }
                    // importJobOptions shares case 4 with databases and pstIngestions: 7937624,
                    // 11405734 and 5890944 all end in 4. A null options object is reported as a
                    // new ImportJobOptions with false.
                    if (fieldId == 11405734) { if (this.importJobOptions == null) { fieldValue = new ImportJobOptions(); return false; } fieldValue = this.importJobOptions; return this.importJobOptionsFieldSpecified; }
                    if (fieldId == 5890944) { if (this.pstIngestions == null) { fieldValue = new List<IdaDataContract.PSTIngestion>(); return false; } fieldValue = this.pstIngestions; return this.pstIngestionsFieldSpecified; }
                    return false;
                case 5:
                    // 4962705 % 10 is 5, and it is the only id in case 5. The value is returned
                    // even when unset, with the flag as the result.
                    if (fieldId == 4962705) { fieldValue = this.forceFullBackupForMbs; return this.forceFullBackupForMbsFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 14937047) { if (this.adGroups == null) { fieldValue = new List<IdaDataContract.ADGroupsInfo>(); return false; } fieldValue = this.adGroups; return this.adGroupsFieldSpecified; }
                    if (fieldId == 1836937) { if (this.genericAssociations == null) { fieldValue = new List<IdaDataContract.EmailDiscoveryCommonInfo>(); return false; } fieldValue = this.genericAssociations; return this.genericAssociationsFieldSpecified; }
                    return false;
                case 8:
                    if (fieldId == 13329768) { if (this.listOfItemsToDeleteFromMbx == null) { fieldValue = new List<IdaDataContract.ItemToDeleteFromMbx>(); return false; } fieldValue = this.listOfItemsToDeleteFromMbx; return this.listOfItemsToDeleteFromMbxFieldSpecified; }
                    if (fieldId == 346178) { if (this.mailBoxes == null) { fieldValue = new List<IdaDataContract.UserMailBoxInfo>(); return false; } fieldValue = this.mailBoxes; return this.mailBoxesFieldSpecified; }
                    // Case 8 holds three ids: 13329768, 346178 and 9877388. When proxies is null
                    // the caller gets a new empty MemberServers and false, like the other
                    // reference fields.
                    if (fieldId == 9877388) { if (this.proxies == null) { fieldValue = new AppDataContract.MemberServers(); return false; } fieldValue = this.proxies; return this.proxiesFieldSpecified; }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set the value of a field using fieldId
        /// </summary>
        /// <param name="fieldId">the field Id</param>
        /// <param name="fieldValue">value</param>
         override public void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same digit dispatch as getFieldValue, so a value set here for an id is
            // read back by getFieldValue for that id. Assignment goes through the properties,
            // which raises the matching specified flag. Unknown ids and the unused digits are
            // ignored silently.
            switch(fieldId % 10)
            {
                case 0:
                    // This is an unboxing cast. A non-Boolean object throws InvalidCastException
                    // and a null fieldValue throws NullReferenceException; in both cases the field
                    // and its flag stay unchanged.
                    if (fieldId == 9556440) { this.importJob = (Boolean)fieldValue; }
                    break;
                case 2:
                    // Reference casts accept null, so passing null stores null and still marks the
                    // field as specified. A list with another element type throws
                    // InvalidCastException before the property is touched.
                    if (fieldId == 1770842) { this.calbeTiaMailboxes = (List<IdaDataContract.CalbeTiaMailboxInfo>)fieldValue; }
                    break;
                case 4:
                    // The else-if chain stops at the first match. Because the three ids are
                    // distinct, at most one branch runs for a given fieldId.
                    if (fieldId == 7937624) { this.databases = (List<IdaDataContract.ExchangeDatabaseInfo>)fieldValue; }
                    else if (fieldId == 11405734) { this.importJobOptions = (ImportJobOptions)fieldValue; }
                    else if (fieldId == 5890944) { this.pstIngestions = (List<IdaDataContract.PSTIngestion>)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 4962705) { this.forceFullBackupForMbs = (Boolean)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 14937047) { this.adGroups = (List<IdaDataContract.ADGroupsInfo>)fieldValue; }
                    else if (fieldId == 1836937) { this.genericAssociations = (List<IdaDataContract.EmailDiscoveryCommonInfo>)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 13329768) { this.listOfItemsToDeleteFromMbx = (List<IdaDataContract.ItemToDeleteFromMbx>)fieldValue; }
                    else if (fieldId == 346178) { this.mailBoxes = (List<IdaDataContract.UserMailBoxInfo>)fieldValue; }
                    else if (fieldId == 9877388) { this.proxies = (AppDataContract.MemberServers)fieldValue; }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Get a element instance
        /// </summary>
        /// <param name="fieldId">the field Id</param>
        /// <returns>a element</returns>
         override public Object getElementInstance(int fieldId)
        {
            // Returns a new, empty item of the element type for the list fields only; for example,
            // 346178 gives a UserMailBoxInfo. importJobOptions, proxies and unknown ids get null.
            // The bool ids end in 0 and 5, which have no case here, so they reach default and also
            // get null.
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 1770842) return new IdaDataContract.CalbeTiaMailboxInfo();
                    return null;
                case 4:
                    if (fieldId == 7937624) return new IdaDataContract.ExchangeDatabaseInfo();
                    if (fieldId == 5890944) return new IdaDataContract.PSTIngestion();
                    return null;
                case 7:
                    if (fieldId == 14937047) return new IdaDataContract.ADGroupsInfo();
                    if (fieldId == 1836937) return new IdaDataContract.EmailDiscoveryCommonInfo();
                    return null;
                case 8:
                    if (fieldId == 13329768) return new IdaDataContract.ItemToDeleteFromMbx();
                    if (fieldId == 346178) return new IdaDataContract.UserMailBoxInfo();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get fieldId from field name
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>fieldId</returns>
        override public Int32 getNameToFieldId(String fieldName) {
            // Maps a member name to its id with the case-sensitive matching of a C# string switch.
            // These ids are the keys that every other field-id method compares against.
            switch (fieldName) {
                case "databases":
                    return 7937624;
                case "calbeTiaMailboxes":
                    return 1770842;
                case "listOfItemsToDeleteFromMbx":
                    return 13329768;
                case "adGroups":
                    return 14937047;
                case "genericAssociations":
                    return 1836937;
                case "mailBoxes":
                    return 346178;
                case "importJobOptions":
                    return 11405734;
                case "importJob":
                    return 9556440;
                case "pstIngestions":
                    return 5890944;
                case "proxies":
                    return 9877388;
                case "forceFullBackupForMbs":
                    return 4962705;
                default:
                    // Unknown names give 0. The digit dispatchers send 0 to case 0 and reject it
                    // because it is not 9556440. So for id 0, getFieldValue returns false,
                    // setFieldValue does nothing, and the definition and attribute lookups return
                    // null.
                    return 0;
            }
        }

        /// <summary>
        /// Get the field definition from fieldId
        /// </summary>
        /// <param name="fieldId">the field Id</param>
        /// <returns>the field definition</returns>
        override public Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call. Unknown ids, and known digits with no matching id,
            // get null.
            switch (fieldId % 10) {
                case 0:
                    // The bool fields pass Boolean.Parse("False"), which is false, as the fourth
                    // argument. That equals the initial value of the backing field.
                    if (fieldId == 9556440) return new Fdef("importJob", PrimitiveType.BooleanType, 9556440, Boolean.Parse("False"));
                    return null;
                case 2:
                    // Among the class-typed fields, the trailing argument is true exactly for the
                    // six List properties. It is false for importJobOptions and left out for
                    // proxies.
                    if (fieldId == 1770842) return new Fdef("calbeTiaMailboxes", PrimitiveType.ClassType, 1770842, true);
                    return null;
                case 4:
                    if (fieldId == 7937624) return new Fdef("databases", PrimitiveType.ClassType, 7937624, true);
                    if (fieldId == 11405734) return new Fdef("importJobOptions", PrimitiveType.ClassType, 11405734, false);
                    if (fieldId == 5890944) return new Fdef("pstIngestions", PrimitiveType.ClassType, 5890944, true);
                    return null;
                case 5:
                    if (fieldId == 4962705) return new Fdef("forceFullBackupForMbs", PrimitiveType.BooleanType, 4962705, Boolean.Parse("False"));
                    return null;
                case 7:
                    if (fieldId == 14937047) return new Fdef("adGroups", PrimitiveType.ClassType, 14937047, true);
                    if (fieldId == 1836937) return new Fdef("genericAssociations", PrimitiveType.ClassType, 1836937, true);
                    return null;
                case 8:
                    if (fieldId == 13329768) return new Fdef("listOfItemsToDeleteFromMbx", PrimitiveType.ClassType, 13329768, true);
                    if (fieldId == 346178) return new Fdef("mailBoxes", PrimitiveType.ClassType, 346178, true);
                    if (fieldId == 9877388) return new Fdef("proxies", PrimitiveType.ClassType, 9877388);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get a list of all fields
        /// </summary>
        /// <returns>a list</returns>
        override public List<Fdef> getAllFields()
        {
            // Lists all eleven fields in a fixed order: the two bools first, then the class-typed
            // fields. This differs from the declaration order. Each Fdef has the same arguments
            // that getFieldDef uses for that id, and a new list is built on every call.
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("importJob", PrimitiveType.BooleanType, 9556440, Boolean.Parse("False")));
            l.Add(new Fdef("forceFullBackupForMbs", PrimitiveType.BooleanType, 4962705, Boolean.Parse("False")));
            l.Add(new Fdef("databases", PrimitiveType.ClassType, 7937624, true));
            l.Add(new Fdef("calbeTiaMailboxes", PrimitiveType.ClassType, 1770842, true));
            l.Add(new Fdef("listOfItemsToDeleteFromMbx", PrimitiveType.ClassType, 13329768, true));
            l.Add(new Fdef("adGroups", PrimitiveType.ClassType, 14937047, true));
            l.Add(new Fdef("genericAssociations", PrimitiveType.ClassType, 1836937, true));
            l.Add(new Fdef("mailBoxes", PrimitiveType.ClassType, 346178, true));
            l.Add(new Fdef("importJobOptions", PrimitiveType.ClassType, 11405734, false));
            l.Add(new Fdef("pstIngestions", PrimitiveType.ClassType, 5890944, true));
            l.Add(new Fdef("proxies", PrimitiveType.ClassType, 9877388));
            return l;
        }

        /// <summary>
        /// Get the attribute from field
        /// </summary>
        /// <param name="fieldId">the field Id</param>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>attribute</returns>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds, on each call, attribute instances that mirror the ones on the property
            // declarations, keyed by field and attribute kind. A kind that a field does not carry
            // returns null from its inner switch. An unknown id breaks out of the outer switch and
            // reaches the final return null.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 9556440) {
                        switch(attributeName) {
                            // Bool fields answer only XmlAttribute and DataMember, so asking them
                            // for XmlElement or ListType returns null. DataMember is answered with
                            // IMWSDataMember rather than the framework DataMemberAttribute.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null; }
                    }
                    break;
                case 2:
                    if (fieldId == 1770842) {
                        switch(attributeName) {
                            // List fields answer three kinds: XmlElement with the element name and
                            // unqualified form, ListType with an element type name, and
                            // DataMember.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("calbeTiaMailboxes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType: return new ListAttribute(@"IdaMsg.CalbeTiaMailboxInfo");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null; }
                    }
                    break;
                case 4:
                    if (fieldId == 7937624) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("databases") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType: return new ListAttribute(@"IdaMsg.ExchangeDatabaseInfo");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null; }
                    }
                    else if (fieldId == 11405734) {
                        switch(attributeName) {
                            // No element name is given here, matching the declaration on
                            // importJobOptions. proxies in case 8 is answered the same way and,
                            // like importJobOptions, gives null for ListType.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null; }
                    }
                    else if (fieldId == 5890944) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("pstIngestions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType: return new ListAttribute(@"IdaMsg.PSTIngestion");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null; }
                    }
                    break;
                case 5:
                    if (fieldId == 4962705) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null; }
                    }
                    break;
                case 7:
                    if (fieldId == 14937047) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("adGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType: return new ListAttribute(@"IdaMsg.ADGroupsInfo");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null; }
                    }
                    else if (fieldId == 1836937) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("genericAssociations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType: return new ListAttribute(@"IdaMsg.EmailDiscoveryCommonInfo");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null; }
                    }
                    break;
                case 8:
                    if (fieldId == 13329768) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("listOfItemsToDeleteFromMbx") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType: return new ListAttribute(@"IdaMsg.ItemToDeleteFromMbx");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null; }
                    }
                    else if (fieldId == 346178) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("mailBoxes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType: return new ListAttribute(@"IdaMsg.UserMailBoxInfo");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null; }
                    }
                    else if (fieldId == 9877388) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null; }
                    }
                    break;
                default:
                    break;
            }
            // Only ids that break out of the switch get here: digits with no case, or a known
            // digit whose exact id did not match.
            return null;
        }

        /// <summary>
        /// Get the attribute from class
        /// </summary>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>attribute</returns>
        override public Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Only the three class-level kinds declared on the class are answered. Each call
            // returns new attribute instances.
            switch(attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serialize: return new System.SerializableAttribute();
                case AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeOnePassBkpOption") { Namespace="", IsNullable=false };
            }
            // Any other attribute kind falls out of the switch and gets null.
            return null;
        }
    }
}
