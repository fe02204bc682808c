/*
 * Defines two message classes, one for email policy settings and one for file policy settings,
 * that can be serialized as XML or as WCF data contracts and can also be read and written
 * generically through numeric field ids. Each property setter stores its value and raises a
 * matching public specified flag, and the isXSet properties report that flag. The CSMessageBase
 * overrides form a small metadata layer: getNameToFieldId turns a member name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write by
 * id, and getElementInstance makes list elements. getFieldAttribute and getClassAttribute rebuild
 * the attributes declared on the members and class. Every id lookup first buckets on the id's last
 * decimal digit and then compares the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace IdaDataContract
{


    #region Source data.
    /// <summary>
    /// Below is a DataContract encompassing attributes sent
    /// by the client.
    /// 
    /// XmlRootAttribute - used to namespace typename for xml serialization
    /// SerializableAttribute - make serializable in .NET framework
    /// DataContractAttribute - make service call-abale and serializable 
    /// in WCF
    /// </summary>

    #endregion

    /// <summary>
    /// <para>Email Policy Detail for Request: config Email Policy.</para>
    /// </summary>
    [XmlRoot(ElementName = "Ida_EmailPolicyDetail", Namespace = "", IsNullable = false)]
    [SerializableAttribute]
    [DataContract]
    public class EmailPolicyDetail : CSMessageBase
    {

        /// <summary>
        /// Backing field for the enum emailPolicyType; before any assignment it holds the enum
        /// type's default value rather than null.
        /// </summary>
        private EmailPolicyType emailPolicyTypeField;

        /// <summary>
        /// The nested policy backing fields start null; getFieldValue hands out a fresh empty
        /// object in place of a null here without storing it.
        /// </summary>
        private EmailJournalPolicy journalPolicyField;

        private EmailArchivePolicy archivePolicyField;

        private EmailRetentionPolicy retentionPolicyField;

        private EmailCleanupPolicy cleanupPolicyField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public EmailPolicyType emailPolicyType {
            get {
                return this.emailPolicyTypeField;
            }
            // Any assignment, including null, marks the member as specified, and nothing in this
            // class lowers the flag again; only writing the public flag field directly can reset
            // it.
            set {
                this.emailPolicyTypeField = value;
                this.emailPolicyTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of emailPolicyTypeFieldSpecified; assigning to this property has no
        /// effect because its setter body is empty.
        /// </summary>
        public Boolean isemailPolicyTypeSet
        {
            get
            {
                return emailPolicyTypeFieldSpecified;
            }
            // The value is discarded, so the flag changes only through the emailPolicyType setter
            // or the public field.
            set
            {

            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EmailJournalPolicy journalPolicy {
            get {
                return this.journalPolicyField;
            }
            // Like the other setters, raises journalPolicyFieldSpecified even when value is null.
            set {
                this.journalPolicyField = value;
                this.journalPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors journalPolicyFieldSpecified in the same way as isemailPolicyTypeSet; its setter
        /// ignores the value.
        /// </summary>
        public Boolean isjournalPolicySet
        {
            get
            {
                return journalPolicyFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EmailArchivePolicy archivePolicy {
            get {
                return this.archivePolicyField;
            }
            // Raises archivePolicyFieldSpecified on every assignment.
            set {
                this.archivePolicyField = value;
                this.archivePolicyFieldSpecified = true;
            }
        }
        public Boolean isarchivePolicySet
        {
            get
            {
                return archivePolicyFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EmailRetentionPolicy retentionPolicy {
            get {
                return this.retentionPolicyField;
            }
            // Raises retentionPolicyFieldSpecified on every assignment.
            set {
                this.retentionPolicyField = value;
                this.retentionPolicyFieldSpecified = true;
            }
        }
        public Boolean isretentionPolicySet
        {
            get
            {
                return retentionPolicyFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EmailCleanupPolicy cleanupPolicy {
            get {
                return this.cleanupPolicyField;
            }
            // Raises cleanupPolicyFieldSpecified on every assignment.
            set {
                this.cleanupPolicyField = value;
                this.cleanupPolicyFieldSpecified = true;
            }
        }
        public Boolean iscleanupPolicySet
        {
            get
            {
                return cleanupPolicyFieldSpecified;
            }
            set
            {

            }
        }


    /// <remarks/>
    public Boolean emailPolicyTypeFieldSpecified = false; // field has been set.

    /// <remarks/>
    public Boolean journalPolicyFieldSpecified = false; // field has been set.

    /// <remarks/>
    public Boolean archivePolicyFieldSpecified = false; // field has been set.

    /// <remarks/>
    public Boolean retentionPolicyFieldSpecified = false; // field has been set.

    /// <remarks/>
    public Boolean cleanupPolicyFieldSpecified = false; // field has been set.

        // Generic member functions.
        /// <summary>
        /// <para>Gets the class def for this managed class.</para>
        /// </summary>
        /// <returns></returns>
        override public Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // numeric class id.
            return new Cdef("EmailPolicyDetail", @"IdaDataContract", 381014463);
        }


        /// <summary>
        /// <para>Gets the value for the specified field. </para>
        /// <para>If the field not set, returns false and provides default value of element. </para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns>true if field is set else returns false</returns>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the id's last digit before comparing exactly: 13309000 and 9002230 both
            // end in 0 and share case 0, 3062601 goes to case 1, 11215344 to case 4 and 9197716 to
            // case 6. A negative id gives a negative remainder and falls into default.
            switch (fieldId % 10)
            {
                case 0:
                    // EmailCleanupPolicy (9002230)
                    // EmailPolicyType (13309000)
                    if (fieldId == 13309000) // EmailPolicyType
                    {
                        // The enum value is handed out even when unset, so the caller receives its
                        // default value together with a false result.
                        fieldValue = emailPolicyType;
                        if(true == emailPolicyTypeFieldSpecified)
                            return true;
                        else
                            return false; // member not set
                    }
                    else if (fieldId == 9002230) // EmailCleanupPolicy
                    {
                        // A null cleanupPolicy is replaced in fieldValue by a new empty
                        // EmailCleanupPolicy with false, so callers never receive null for this
                        // id; the member itself stays null.
                        if(null == cleanupPolicy)
                        {
                            fieldValue = new EmailCleanupPolicy();
                            return false;
                        }
                        fieldValue = cleanupPolicy;
                        // Reports false when the public flag has been reset to false, even though
                        // a value is present and returned.
                        if(true == cleanupPolicyFieldSpecified)
                            return true;
                        else
                            return false; // member not set                        
                    }
                    // An id ending in 0 that matches neither known id drops to the final return
                    // false; the 0 that getNameToFieldId gives for an unknown name lands here the
                    // same way.
                    break;
                case 1:
                    // EmailJournalPolicy (3062601)
                    if (fieldId == 3062601) // EmailJournalPolicy
                    {
                        // Same null handling as cleanupPolicy: a new EmailJournalPolicy is
                        // returned in fieldValue along with false.
                        if(null == journalPolicy)
                        {
                            fieldValue = new EmailJournalPolicy();
                            return false;
                        }
                        fieldValue = journalPolicy;
                        if(true == journalPolicyFieldSpecified)
                            return true;
                        else
                            return false; // member not set
                        
                    }
                    break;
                case 4:
                    // EmailRetentionPolicy (11215344)
                    if (fieldId == 11215344) // EmailRetentionPolicy
                    {
                        // A null retentionPolicy becomes a new EmailRetentionPolicy in fieldValue,
                        // with false.
                        if(null == retentionPolicy)
                        {
                            fieldValue = new EmailRetentionPolicy();
                            return false;
                        }
                        fieldValue = retentionPolicy;
                        if(true == retentionPolicyFieldSpecified)
                            return true;
                        else
                            return false; // member not set
                        
                    }
                    break;
                case 6:
                    // EmailArchivePolicy (9197716)
                    if (fieldId == 9197716) // EmailArchivePolicy
                    {
                        // A null archivePolicy becomes a new EmailArchivePolicy in fieldValue,
                        // with false.
                        if(null == archivePolicy)
                        {
                            fieldValue = new EmailArchivePolicy();
                            return false;
                        }
                        fieldValue = archivePolicy;
                        if(true == archivePolicyFieldSpecified)
                            return true;
                        else
                            return false; // member not set
                        
                    }
                    break;
                // Remainders 2, 3, 5, 7, 8 and 9 and all negative remainders have no field in this
                // class and leave fieldValue untouched.
                default:
                    return false;
            }

        return false; // No element found
        }

        /// <summary>
        /// Set the data member corresponding to the id with the 
        /// new value (member is not set i.e xxxFieldSpecified to TRUE)
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue and assigns through the
            // properties, so each successful write here also raises the matching specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    // EmailCleanupPolicy (9002230)
                    if (fieldId == 13309000) // EmailPolicyType
                    {
                        // Unboxing needs fieldValue to hold a compatible boxed enum value; a null
                        // fieldValue throws NullReferenceException and an incompatible type throws
                        // InvalidCastException.
                        emailPolicyType = (EmailPolicyType)fieldValue;
                    }
                    else if (fieldId == 9002230) // EmailCleanupPolicy
                    {
                        // A null fieldValue is accepted, storing null while still marking
                        // cleanupPolicy as specified; a non-matching object throws
                        // InvalidCastException.
                        cleanupPolicy = (EmailCleanupPolicy)fieldValue;
                    }
                    break;
                case 1:
                    // EmailJournalPolicy (3062601)
                    if (fieldId == 3062601) // EmailJournalPolicy
                    {
                        // Null stores null and still raises journalPolicyFieldSpecified.
                        journalPolicy = (EmailJournalPolicy)fieldValue;
                    }
                    break;
                case 4:
                    // EmailRetentionPolicy (11215344)
                    if (fieldId == 11215344) // EmailRetentionPolicy
                    {
                        retentionPolicy = (EmailRetentionPolicy)fieldValue;
                    }
                    break;
                case 6:
                    // EmailArchivePolicy (9197716)
                    if (fieldId == 9197716) // EmailArchivePolicy
                    {
                        archivePolicy = (EmailArchivePolicy)fieldValue;
                    }
                    break;
                // Unknown ids are ignored without error, so a name that getNameToFieldId maps to 0
                // changes nothing.
                default:
                    break;
            }
        }


        /// <summary>
        /// <para> Checks if the array element has valid definition.</para>
        /// <para>If yes, then creates a new element of that class. </para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        override public object getElementInstance(int fieldId)
        {
            // This class has no list fields, so the switch has only a default branch and every id
            // returns null.
            switch ( fieldId % 10 )
            {
                default:
                    break;
            }
        return null;
        }



        /// <summary>
        /// <para>Map a field name to its numeric ID.</para>
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        override public int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; any other string maps to 0, which no field in
            // this class uses, and a null name also reaches default.
            switch ( fieldName )
            {
                case "emailPolicyType":
                    // These ids must stay equal to the literals in getFieldValue, setFieldValue,
                    // getFieldDef, getAllFields and getFieldAttribute, or name lookups and id
                    // lookups will disagree.
                    return 13309000;
                case "journalPolicy":
                    return 3062601;
                case "archivePolicy":
                    return 9197716;
                case "retentionPolicy":
                    return 11215344;
                case "cleanupPolicy":
                    return 9002230;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// <para>Get a field definition structure given its numeric ID.</para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        override public Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call; emailPolicyType is the only field built with
            // TYPE_ENUMERATION and a true last argument, while the four nested policies use
            // TYPE_CLASS with both flags false.
            switch (fieldId % 10)
            {
                case 0:
                    // EmailCleanupPolicy (9002230)
                    if (fieldId == 13309000)
                    {
                        return new Fdef("emailPolicyType",
                                        PrimitiveType.TYPE_ENUMERATION,
                                        13309000, false, true);
                    }
                    else if (fieldId == 9002230)
                    {
                        return new Fdef("cleanupPolicy",
                                        PrimitiveType.TYPE_CLASS,
                                        9002230, false, false);
                    }
                    break;
                case 1:
                    // EmailJournalPolicy (3062601)
                    if (fieldId == 3062601)
                    {
                        return new Fdef("journalPolicy",
                                        PrimitiveType.TYPE_CLASS,
                                        3062601, false, false);
                    }
                    break;
                case 4:
                    // EmailRetentionPolicy (11215344)
                    if (fieldId == 11215344)
                    {
                        return new Fdef("retentionPolicy",
                                        PrimitiveType.TYPE_CLASS,
                                        11215344, false, false);
                    }
                    break;
                case 6:
                    // EmailArchivePolicy (9197716)
                    if (fieldId == 9197716)
                    {
                        return new Fdef("archivePolicy",
                                        PrimitiveType.TYPE_CLASS,
                                        9197716, false, false);
                    }
                    break;
                default:
                    break;
            }

        // Unknown ids, including 0, yield null, so callers must check the result before use.
        return null; // Element not found.
        }

        /// <summary>
        /// <para> Returns all fields of class as a generic list</para>
        /// </summary>
        /// <returns></returns>
        override public List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call holding the same five definitions getFieldDef
            // returns one at a time, in member declaration order; changing an entry in one method
            // means changing it in the other.
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("emailPolicyType",
                                        PrimitiveType.TYPE_ENUMERATION,
                                        13309000, false, true));
            retVal.Add(new Fdef("journalPolicy",
                                        PrimitiveType.TYPE_CLASS,
                                        3062601, false, false));
            retVal.Add(new Fdef("archivePolicy",
                                        PrimitiveType.TYPE_CLASS,
                                        9197716, false, false));
            retVal.Add(new Fdef("retentionPolicy",
                                        PrimitiveType.TYPE_CLASS,
                                        11215344, false, false));
            retVal.Add(new Fdef("cleanupPolicy",
                                        PrimitiveType.TYPE_CLASS,
                                        9002230, false, false));
            return retVal;
        }

        /// <summary>
        /// <para>Get a classs attrbute instance given field Id and attribute name.</para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        // Rebuilds, as new instances, the attributes declared on each property: XmlAttribute for
        // the enum member, XmlElement with unqualified form for the nested policies, and
        // IMWSDataMember where the property carries DataMember. Asking for an attribute a field
        // does not carry returns null.
        switch ( fieldId % 10 )
        {
            case 0:
                // EmailCleanupPolicy (9002230)
                if ( fieldId == 13309000 )
                {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // emailPolicyType is serialized as an XML attribute, so it answers
                                // XmlAttribute and returns null for XmlElement.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.CustDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                }
                else if (fieldId == 9002230)
                {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The nested policies answer XmlElement with unqualified form and
                                // no explicit name, and return null for XmlAttribute.
                                return new XmlElementAttribute( ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            case AttributeEnum.CustDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 1:
                // EmailJournalPolicy (3062601)
                if ( fieldId == 3062601 )
                {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute( ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            case AttributeEnum.CustDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 4:
                // EmailRetentionPolicy (11215344)
                if ( fieldId == 11215344 )
                {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute( ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            case AttributeEnum.CustDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 6:
                // EmailArchivePolicy (9197716)
                if ( fieldId == 9197716 )
                {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute( ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            case AttributeEnum.CustDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            default:
                break;
        }

        // Reached for ids in a known bucket that match no field and for every id in an unused
        // bucket.
        return null; // Element not found.
        }

        /// <summary>
        /// <para>Get class attribute given attribute name.</para>
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes: IMWSDataContract where the class carries
            // DataContract, SerializableAttribute, and an XmlRoot with the same element name,
            // empty namespace and IsNullable false as declared on the class; other requests return
            // null.
            switch(attributeName)
            {
                case AttributeEnum.CustDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_EmailPolicyDetail") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// <para>File Policy Detail for Request: Modify File Policy.</para>
    /// </summary>
    [XmlRoot(ElementName = "Ida_FilePolicyDetail", Namespace = "", IsNullable = false)]
    [SerializableAttribute]
    [DataContract]
    public class FilePolicyDetail : CSMessageBase
    {

        /// <summary>
        /// Backing list for associations; it starts null, and getFieldValue substitutes a new empty
        /// list for it.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> associationsField;

        private RetentionFilePolicy retentionPolicyField;

        private ContentIndexingFilePolicy contentIndexingPolicyField;

        /// <summary>
        /// Enum backing field for filePolicyType, which is written as an XML attribute rather than
        /// an element.
        /// </summary>
        private IDAConfigurationPolicyType filePolicyTypeField;

        /// <remarks/>
        [XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            // Assigning a list marks associations specified; adding items to an existing list
            // through the getter does not touch the flag.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors associationsFieldSpecified; its setter ignores the value, as in the other isXSet
        /// properties.
        /// </summary>
        public Boolean isassociationsSet
        {
            get
            {
                return associationsFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RetentionFilePolicy retentionPolicy {
            get {
                return this.retentionPolicyField;
            }
            // Raises retentionPolicyFieldSpecified on every assignment, including null.
            set {
                this.retentionPolicyField = value;
                this.retentionPolicyFieldSpecified = true;
            }
        }
        public Boolean isretentionPolicySet
        {
            get
            {
                return retentionPolicyFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ContentIndexingFilePolicy contentIndexingPolicy {
            get {
                return this.contentIndexingPolicyField;
            }
            // Raises contentIndexingPolicyFieldSpecified on every assignment, including null.
            set {
                this.contentIndexingPolicyField = value;
                this.contentIndexingPolicyFieldSpecified = true;
            }
        }
        public Boolean iscontentIndexingPolicySet
        {
            get
            {
                return contentIndexingPolicyFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public IDAConfigurationPolicyType filePolicyType {
            get {
                return this.filePolicyTypeField;
            }
            // Raises filePolicyTypeFieldSpecified on every assignment.
            set {
                this.filePolicyTypeField = value;
                this.filePolicyTypeFieldSpecified = true;
            }
        }
        public Boolean isfilePolicyTypeSet
        {
            get
            {
                return filePolicyTypeFieldSpecified;
            }
            set
            {

            }
        }


    /// <remarks/>
    public Boolean associationsFieldSpecified = false; // field has been set.

    /// <remarks/>
    public Boolean retentionPolicyFieldSpecified = false; // field has been set.

    /// <remarks/>
    public Boolean contentIndexingPolicyFieldSpecified = false; // field has been set.

    /// <remarks/>
    public Boolean filePolicyTypeFieldSpecified = false; // field has been set.

        // Generic member functions.
        /// <summary>
        /// <para>Gets the class def for this managed class.</para>
        /// </summary>
        /// <returns></returns>
        override public Cdef getClassDef()
        {
            // Same shape as EmailPolicyDetail.getClassDef, with this class's name and its own
            // numeric id.
            return new Cdef("FilePolicyDetail", @"IdaDataContract", 378777567);
        }


        /// <summary>
        /// <para>Gets the value for the specified field. </para>
        /// <para>If the field not set, returns false and provides default value of element. </para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns>true if field is set else returns false</returns>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: 5420050 ends in 0, 11215344 in 4, 10490875 in 5 and 1435176 in 6.
            // retentionPolicy keeps the id 11215344 that EmailPolicyDetail also uses for its
            // retentionPolicy, although the member types differ.
            switch (fieldId % 10)
            {
                case 0:
                    // associations (5420050)
                    if (fieldId == 5420050) // associations
                    {
                        if(null == associations)
                        {
                            // A null list comes back as a new empty list of GenericEntity with
                            // false, so callers can iterate it without a null check.
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = associations;
                        if(true == associationsFieldSpecified)
                            return true;
                        else
                            return false; // member not set
                        
                    }
                    break;
                case 4:
                    // retentionPolicy (11215344)
                    if (fieldId == 11215344) // retentionPolicy
                    {
                        // A null retentionPolicy becomes a new RetentionFilePolicy in fieldValue,
                        // with false.
                        if(null == retentionPolicy)
                        {
                            fieldValue = new RetentionFilePolicy();
                            return false;
                        }
                        fieldValue = retentionPolicy;
                        if(true == retentionPolicyFieldSpecified)
                            return true;
                        else
                            return false; // member not set
                        
                    }
                    break;
                case 5:
                    // contentIndexingPolicy (10490875)
                    if (fieldId == 10490875) // contentIndexingPolicy
                    {
                        // A null contentIndexingPolicy becomes a new ContentIndexingFilePolicy in
                        // fieldValue, with false.
                        if(null == contentIndexingPolicy)
                        {
                            fieldValue = new ContentIndexingFilePolicy();
                            return false;
                        }
                        fieldValue = contentIndexingPolicy;
                        if(true == contentIndexingPolicyFieldSpecified)
                            return true;
                        else
                            return false; // member not set
                        
                    }
                    break;
                case 6:
                    // filePolicyType (1435176)
                    if (fieldId == 1435176) // filePolicyType
                    {
                        // As with emailPolicyType, the enum value is handed out even when unset,
                        // alongside false.
                        fieldValue = filePolicyType;
                        if(true == filePolicyTypeFieldSpecified)
                            return true;
                        else
                            return false; // member not set
                        
                    }
                    break;
                default:
                    // Remainders 1, 2, 3, 7, 8, 9 and negatives have no field here.
                    return false;
            }

        return false; // No element found
        }

        /// <summary>
        /// Set the data member corresponding to the id with the 
        /// new value (member is not set i.e xxxFieldSpecified to TRUE)
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch casts and assigns through the property, raising that member's specified
            // flag; ids with no match are ignored.
            switch (fieldId % 10)
            {
                case 0:
                    // associations (5420050)
                    if (fieldId == 5420050) // associations
                    {
                        // The cast needs a List of CvEntitiesDataContract.GenericEntity or null;
                        // the reference is stored, so later changes to the caller's list are
                        // visible through associations.
                        associations = (List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                    }
                    break;
                case 4:
                    // retentionPolicy (11215344)
                    if (fieldId == 11215344) // retentionPolicy
                    {
                        retentionPolicy = (RetentionFilePolicy) fieldValue;
                    }
                    break;
                case 5:
                    // contentIndexingPolicy (10490875)
                    if (fieldId == 10490875) // contentIndexingPolicy
                    {
                        contentIndexingPolicy = (ContentIndexingFilePolicy) fieldValue;
                    }
                    break;
                case 6:
                    // filePolicyType (1435176)
                    if (fieldId == 1435176) // filePolicyType
                    {
                        // A null fieldValue throws NullReferenceException on unboxing, and an
                        // incompatible type throws InvalidCastException.
                        filePolicyType = (IDAConfigurationPolicyType) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// <para> Checks if the array element has valid definition.</para>
        /// <para>If yes, then creates a new element of that class. </para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        override public object getElementInstance(int fieldId)
        {
            // Creates one empty element for associations, the only list field here; for example
            // 5420050 % 10 is 0 and equals the associations id, so a new GenericEntity is
            // returned, while every other id returns null.
            switch ( fieldId % 10 )
            {
                case 0:
                    if (fieldId == 5420050 )
                        // GenericEntity (5420050)
                        return new CvEntitiesDataContract.GenericEntity();
                    break;
                default:
                    break;
            }
        return null;
        }



        /// <summary>
        /// <para>Map a field name to its numeric ID.</para>
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        override public int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; unknown names and null give 0, which getFieldValue,
            // setFieldValue and getFieldDef treat as no field.
            switch ( fieldName )
            {
                case "associations":
                    return 5420050;
                case "retentionPolicy":
                    return 11215344;
                case "contentIndexingPolicy":
                    return 10490875;
                case "filePolicyType":
                    return 1435176;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// <para>Get a field definition structure given its numeric ID.</para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        override public Fdef getFieldDef(int fieldId)
        {
            // associations is the only field built with a true fourth argument, matching its role
            // as the list field, and filePolicyType is the only one with TYPE_ENUMERATION and a
            // true fifth argument.
            switch (fieldId % 10)
            {
                case 0:
                    // GenericEntity (5420050)
                    if (fieldId == 5420050)
                    {
                        return new Fdef("associations",
                                        PrimitiveType.TYPE_CLASS,
                                        5420050, true, false);
                    }
                    break;
                case 4:
                    // RetentionFilePolicy (11215344)
                    if (fieldId == 11215344)
                    {
                        return new Fdef("retentionPolicy",
                                        PrimitiveType.TYPE_CLASS,
                                        11215344, false, false);
                    }
                    break;
                case 5:
                    // ContentIndexingFilePolicy (10490875)
                    if (fieldId == 10490875)
                    {
                        return new Fdef("contentIndexingPolicy",
                                        PrimitiveType.TYPE_CLASS,
                                        10490875, false, false);
                    }
                    break;
                case 6:
                    // IDAConfigurationPolicyType (1435176)
                    if (fieldId == 1435176)
                    {
                        return new Fdef("filePolicyType",
                                        PrimitiveType.TYPE_ENUMERATION,
                                        1435176, false, true);
                    }
                    break;
                default:
                    break;
            }

        // Unknown ids, including 0, yield null.
        return null; // Element not found.
        }

        /// <summary>
        /// <para> Returns all fields of class as a generic list</para>
        /// </summary>
        /// <returns></returns>
        override public List<Fdef> getAllFields()
        {
            // A fresh list on each call; it starts with filePolicyType rather than with the first
            // declared member, then associations, retentionPolicy and contentIndexingPolicy, so
            // callers relying on order get this sequence.
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("filePolicyType",
                                        PrimitiveType.TYPE_ENUMERATION,
                                        1435176, false, true));
            retVal.Add(new Fdef("associations",
                                        PrimitiveType.TYPE_CLASS,
                                        5420050, true, false));
            retVal.Add(new Fdef("retentionPolicy",
                                        PrimitiveType.TYPE_CLASS,
                                        11215344, false, false));
            retVal.Add(new Fdef("contentIndexingPolicy",
                                        PrimitiveType.TYPE_CLASS,
                                        10490875, false, false));
            return retVal;
        }

        /// <summary>
        /// <para>Get a classs attrbute instance given field Id and attribute name.</para>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        // Same pattern as EmailPolicyDetail.getFieldAttribute; associations additionally answers
        // AttributeEnum.List and carries the explicit element name associations.
        switch ( fieldId % 10 )
        {
            case 0:
                // GenericEntity (5420050)
                if ( fieldId == 5420050 )
                {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute( "associations" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            case AttributeEnum.List:
                                return new ListAttribute( "CvEntitiesMsg.GenericEntity" );
                            case AttributeEnum.CustDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 4:
                // RetentionFilePolicy (11215344)
                if ( fieldId == 11215344 )
                {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute( ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            case AttributeEnum.CustDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 5:
                // ContentIndexingFilePolicy (10490875)
                if ( fieldId == 10490875 )
                {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute( ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            case AttributeEnum.CustDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 6:
                // IDAConfigurationPolicyType (1435176)
                if ( fieldId == 1435176 )
                {
                        switch(attributeName)
                        {
                            // filePolicyType is an XML attribute, so a request for XmlElement
                            // returns null for it.
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.CustDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            default:
                break;
        }

        // Reached for ids in a known bucket that match no field and for every id in an unused
        // bucket.
        return null; // Element not found.
        }

        /// <summary>
        /// <para>Get class attribute given attribute name.</para>
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Same as EmailPolicyDetail.getClassAttribute except for the root element name
            // Ida_FilePolicyDetail; each call returns new attribute instances.
            switch(attributeName)
            {
                case AttributeEnum.CustDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_FilePolicyDetail") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
