/*
 * Holds the optional criteria of an email-discovery request and exposes them to a message layer
 * through overrides of CSMessageBase. Each public property stores its value and raises a matching
 * public flag. getFieldValue reports that flag as the "present" result, except that a null
 * class-typed value always reports false. getNameToFieldId turns a field name into a numeric id.
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then dispatch on that id, first
 * by its last digit and then by the exact id. Names, ids, kinds and XML attributes are repeated
 * across these methods and the property attributes, so adding or renaming a field means editing
 * every one of them in step.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    
    /// <summary>
    /// Filter for email discovery by association, database, mailbox, AD group, calbetia
    /// mailbox, folder path and discovery type. Each of the seven fields has its own Specified
    /// flag, and the XML message layer reaches them by numeric id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverFilter", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.Serializable()]
    public class EmailDiscoverFilter : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the seven criteria. None is read or written by the dispatch methods
        /// directly; they go through the public properties, so the Specified flags stay in step
        /// with every assignment.
        /// </summary>
        private EmailDiscoveryCommonInfo genericAssociationField;
        private ExchangeDatabaseInfo databaseField;
        private UserMailBoxInfo mailBoxField;
        private ADGroupsInfo adGroupField;
        private CalbeTiaMailboxInfo calbeTiaMailboxField;
        /// <summary>
        /// Unlike the five class-typed fields above, browseFolderPath and discoverByType carry
        /// XmlAttribute rather than XmlElement. getFieldAttribute repeats that split, so changing
        /// one place requires changing the other.
        /// </summary>
        private string browseFolderPathField;
        /// <summary>
        /// An enum is a value type, so this field always holds a value (its zero member by
        /// default). Only discoverByTypeFieldSpecified tells an explicit choice from the default.
        /// </summary>
        private EmailDiscoverByType discoverByTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EmailDiscoveryCommonInfo genericAssociation
        {
            get
            {
                return this.genericAssociationField;
            }
            set
            {
                // The flag is raised on every assignment, including null. Writing null therefore
                // still marks the field as set in isgenericAssociationSet, although getFieldValue
                // reports false for a null value.
                this.genericAssociationField = value;
                this.genericAssociationFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Read-only view of genericAssociationFieldSpecified. Nothing in this class lowers the
		/// flag again; only direct writes to the public field can clear it.
		/// </summary>
		public bool isgenericAssociationSet {
			get{
                return this.genericAssociationFieldSpecified;
            }
			// Assignments to this property are discarded. The empty setter keeps the member
			// writable for serializers without letting a deserialized value change the real flag.
			set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ExchangeDatabaseInfo database
        {
            get
            {
                return this.databaseField;
            }
            set
            {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
		
		public bool isdatabaseSet {
			get{
                return this.databaseFieldSpecified;
            }
			set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserMailBoxInfo mailBox
        {
            get
            {
                return this.mailBoxField;
            }
            set
            {
                this.mailBoxField = value;
                this.mailBoxFieldSpecified = true;
            }
        }
		
		public bool ismailBoxSet {
			get{
                return this.mailBoxFieldSpecified;
            }
			set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ADGroupsInfo adGroup
        {
            get
            {
                return this.adGroupField;
            }
            set
            {
                this.adGroupField = value;
                // Same pattern as the other setters: any assignment through setFieldValue for id
                // 16717852 also lands here and raises adGroupFieldSpecified.
                this.adGroupFieldSpecified = true;
            }
        }
		
		public bool isadGroupSet {
			get{
                return this.adGroupFieldSpecified;
            }
			set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CalbeTiaMailboxInfo calbeTiaMailbox
        {
            get
            {
                return this.calbeTiaMailboxField;
            }
            set
            {
                this.calbeTiaMailboxField = value;
                this.calbeTiaMailboxFieldSpecified = true;
            }
        }
		
		public bool iscalbeTiaMailboxSet {
			get{
                return this.calbeTiaMailboxFieldSpecified;
            }
			set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute, so a null string is simply left out of the output, while
        /// browseFolderPathFieldSpecified still records whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string browseFolderPath
        {
            get
            {
                return this.browseFolderPathField;
            }
            set
            {
                this.browseFolderPathField = value;
                this.browseFolderPathFieldSpecified = true;
            }
        }
		
		public bool isbrowseFolderPathSet {
			get{
                return this.browseFolderPathFieldSpecified;
            }
			set {}
        }
        
        /// <summary>
        /// Also an XML attribute. getFieldDef and getAllFields describe it as ENUM rather than
        /// CLASS, and getFieldValue does no null check for it because the value can never be null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
		
		public bool isdiscoverByTypeSet {
			get{
                return this.discoverByTypeFieldSpecified;
            }
			set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this type to the message layer by class name, namespace string and a
            // fixed numeric code. Keep the name matching the class if it is renamed.
            return (new XmlManagedMsg.Cdef("EmailDiscoverFilter", @"IdaDataContract", 383728477));
        }
        /// <summary>
        /// Looks up one field by numeric id, writes its value into fieldValue and returns whether
        /// it counts as present. For the class-typed fields, a null value is replaced by a fresh
        /// empty instance and reports false, so callers always receive an object to walk. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch buckets ids by their last decimal digit and the inner switch picks
            // the exact id. For example, 16717852 % 10 = 2 reaches case 2, and 8851604 and
            // 13639034 both end in 4, so they share one bucket. A new id must go under the case
            // for its own last digit or it will never match.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16717852:
                            // Reads through the property, not the field. The empty ADGroupsInfo
                            // handed back is not stored, so the filter itself stays null.
                            if ((this.adGroup == null))
                            {
                                fieldValue = new ADGroupsInfo();
                                return false;
                            }
                            fieldValue = this.adGroup;
                            return this.adGroupFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8851604:
                            if ((this.mailBox == null))
                            {
                                fieldValue = new UserMailBoxInfo();
                                return false;
                            }
                            fieldValue = this.mailBox;
                            return this.mailBoxFieldSpecified;
                        // Enum field: returned boxed as is, and present only when
                        // discoverByTypeFieldSpecified is true. An unassigned filter yields the
                        // enum's default value with false.
                        case 13639034:
                            fieldValue = this.discoverByType;
                            return this.discoverByTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1797085:
                            // No substitute is made for a null string: fieldValue becomes null and
                            // the result is the Specified flag. That flag can be true if null was
                            // explicitly assigned.
                            fieldValue = this.browseFolderPath;
                            return this.browseFolderPathFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10040236:
                            if ((this.calbeTiaMailbox == null))
                            {
                                fieldValue = new CalbeTiaMailboxInfo();
                                return false;
                            }
                            fieldValue = this.calbeTiaMailbox;
                            return this.calbeTiaMailboxFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6012458:
                            if ((this.genericAssociation == null))
                            {
                                fieldValue = new EmailDiscoveryCommonInfo();
                                return false;
                            }
                            fieldValue = this.genericAssociation;
                            return this.genericAssociationFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11080059:
                            if ((this.database == null))
                            {
                                fieldValue = new ExchangeDatabaseInfo();
                                return false;
                            }
                            fieldValue = this.database;
                            return this.databaseFieldSpecified;
                    }
                    break;
            }
            // Reached for ids outside the seven known ones, including 0 from getNameToFieldId and
            // negative ids. C# keeps the sign of the remainder, so -2 % 10 is -2 and no case
            // matches.
            return false;
        }
        /// <summary>
        /// Writes one field by numeric id through its property, which also raises its Specified
        /// flag. Unknown ids are ignored without error. A value of the wrong runtime type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16717852:
                            // A null fieldValue casts cleanly to null. It stores null and still
                            // marks adGroup as specified.
                            this.adGroup = ((ADGroupsInfo)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8851604:
                            this.mailBox = ((UserMailBoxInfo)(fieldValue));
                            break;
                        case 13639034:
                            // Unboxing to the enum type means a null fieldValue throws
                            // NullReferenceException here, and a boxed value of another type
                            // throws InvalidCastException. An int whose value is outside the
                            // declared members is accepted as is.
                            this.discoverByType = ((EmailDiscoverByType)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1797085:
                            // A null string is stored as null, and browseFolderPathFieldSpecified
                            // becomes true regardless.
                            this.browseFolderPath = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10040236:
                            this.calbeTiaMailbox = ((CalbeTiaMailboxInfo)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6012458:
                            this.genericAssociation = ((EmailDiscoveryCommonInfo)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11080059:
                            this.database = ((ExchangeDatabaseInfo)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null. None of these seven fields supplies
        /// an element instance through this hook.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive string match. The names are
        /// the property names, not XML root names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "browseFolderPath":
                    return 1797085;
                case "discoverByType":
                    return 13639034;
                case "genericAssociation":
                    return 6012458;
                case "database":
                    return 11080059;
                case "mailBox":
                    return 8851604;
                case "adGroup":
                    return 16717852;
                case "calbeTiaMailbox":
                    return 10040236;
            }
            // 0 is not a field id here. Passing it on to getFieldDef yields null, and passing it
            // to getFieldValue yields false.
            return 0;
        }
        /// <summary>
        /// Describes one field by id: name, primitive kind, the id again and two flags. Returns
        /// null for ids it does not know, using the same last-digit bucketing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16717852:
                            return new XmlManagedMsg.Fdef("adGroup", XmlManagedMsg.PrimitiveType.CLASS, 16717852, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8851604:
                            return new XmlManagedMsg.Fdef("mailBox", XmlManagedMsg.PrimitiveType.CLASS, 8851604, false, false);
                        case 13639034:
                            // The only entry whose kind is ENUM and whose last flag is true. The
                            // same arguments appear in getAllFields and must match.
                            return new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.ENUM, 13639034, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1797085:
                            return new XmlManagedMsg.Fdef("browseFolderPath", XmlManagedMsg.PrimitiveType.STRING, 1797085, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10040236:
                            return new XmlManagedMsg.Fdef("calbeTiaMailbox", XmlManagedMsg.PrimitiveType.CLASS, 10040236, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6012458:
                            return new XmlManagedMsg.Fdef("genericAssociation", XmlManagedMsg.PrimitiveType.CLASS, 6012458, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11080059:
                            return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.CLASS, 11080059, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely. The two XML-attribute
        /// fields come first and the five element fields follow, which is not the declaration
        /// order. Each entry must match the corresponding getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("browseFolderPath", XmlManagedMsg.PrimitiveType.STRING, 1797085, false, false));
            list.Add(new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.ENUM, 13639034, false, true));
            list.Add(new XmlManagedMsg.Fdef("genericAssociation", XmlManagedMsg.PrimitiveType.CLASS, 6012458, false, false));
            list.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.CLASS, 11080059, false, false));
            list.Add(new XmlManagedMsg.Fdef("mailBox", XmlManagedMsg.PrimitiveType.CLASS, 8851604, false, false));
            list.Add(new XmlManagedMsg.Fdef("adGroup", XmlManagedMsg.PrimitiveType.CLASS, 16717852, false, false));
            list.Add(new XmlManagedMsg.Fdef("calbeTiaMailbox", XmlManagedMsg.PrimitiveType.CLASS, 10040236, false, false));
            return list;
        }
        /// <summary>
        /// Returns a fresh attribute object mirroring the one declared on the property. Element
        /// fields answer XmlElement and IMWSDataMember; attribute fields answer XmlAttribute and
        /// IMWSDataMember. Asking a field for the other XML kind, or for any other attribute, falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16717852:
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8851604:
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13639034:
                            switch (attributeName)
                            { 
                                // discoverByType is an attribute field, so an XmlElement request
                                // for it returns null even though its sibling 8851604 in the same
                                // bucket answers XmlElement.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1797085:
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10040236:
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6012458:
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11080059:
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Unknown ids and unmatched attribute requests both end here.
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes above the declaration, with the same root name
        /// and settings. Any other requested attribute gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverFilter"){ Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public presence flags, all starting false. The property setters raise them; lowering one
        /// requires writing the field directly, since the is*Set setters ignore input.
        /// </summary>
        public bool genericAssociationFieldSpecified = false;
        public bool databaseFieldSpecified = false;
        public bool mailBoxFieldSpecified = false;
        public bool adGroupFieldSpecified = false;
        public bool calbeTiaMailboxFieldSpecified = false;
        public bool browseFolderPathFieldSpecified = false;
        public bool discoverByTypeFieldSpecified = false;
    }
}
