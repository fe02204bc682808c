/*
 * Defines messages that get or set RS credentials and that describe report columns. Each class
 * derives from CSMessageBase and exposes its data in two ways: as properties annotated for XML and
 * data contracts, and through a numeric field-id interface. getNameToFieldId turns a member name
 * into an id, and that id then drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each property setter also raises a per-field specified flag, and
 * getFieldValue returns that flag, so an assigned value can be told apart from a default.
 * RSGetRSReportFormatResp holds a list of RSReportColumnInfo items, and its getElementInstance
 * supplies new items for that list.
 */
namespace SRMReportsDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Request message whose one member is a Header, serialized as the root element
    /// SRMReports_GetRSCredentialsReq with no namespace; the overrides below answer the base
    /// class's field-id queries for that single field, id 3465869.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSCredentialsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRSCredentialsReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for header; it stays null until assigned, and getFieldValue treats null as
        /// absent.
        /// </summary>
        private Header headerField;

        /// <summary>
        /// Set to true by the header setter and never cleared by any code here, so once assigned,
        /// even to null, the field counts as specified; it is public and can also be written
        /// directly.
        /// </summary>
        public bool headerFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Any assignment, including null, marks the field as specified; setFieldValue goes
                // through this setter, so it raises the flag as well.
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice a read-only view of headerFieldSpecified: the setter is empty, so assigning
        /// true or false here has no effect.
        /// </summary>
        public bool isheaderSet
        {
            get        
            {
                return this.headerFieldSpecified;
            }
            set
            {
                
            }
        }    

        /// <summary>
        /// Returns a new Cdef naming this class and its namespace; the third argument runs
        /// consecutively from 50331690 here to 50331694 in RSGetRSReportFormatResp.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetRSCredentialsReq", "SRMReportsDataContract", 50331690);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns whether that
        /// field counts as set; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  
        {
            // The last decimal digit of the id picks a bucket, and an exact comparison then
            // confirms the field: 3465869 % 10 is 9, so only case 9 can match header, while an id
            // such as 19 reaches case 9 but fails the equality test.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869) {
                        // A null header is reported as a new empty Header with false, so the out
                        // value is never null; this check runs before the flag is read, so a
                        // header explicitly set to null still yields false even though
                        // headerFieldSpecified is true.
                        if ((header==null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        // A non-null header is handed out as the stored reference itself, with the
                        // flag as the result.
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
             }
        }

        /// <summary>
        /// Stores a value for the field with the given id through its property setter, which marks
        /// it specified; ids not matched here are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869) {
                        // The cast throws InvalidCastException when fieldValue is not a Header; a
                        // null fieldValue casts to null and is stored as null while still raising
                        // the flag.
                        this.header = ((Header)(fieldValue));                    
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so every id, known or not, yields null; only
        /// RSGetRSReportFormatResp returns an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)   
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
             }
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive string matching; the result
        /// feeds the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                
                case "header":
                    return 3465869;
                
                default:
                // Unknown names, and a null fieldName, return 0, which no field uses: 0 % 10 is 0,
                // which falls to the default branch of each id switch in this class.
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the field, or null for an unknown id; its arguments match the
        /// entry for the same field in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869) {
                        // The fourth and fifth arguments are false here; in this namespace only
                        // the list field sets the fourth and only the enum field sets the fifth.
                        return new Fdef("header", PrimitiveType.DataContract, 3465869, false, false);                                    
                    }
                    return null;
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef per field, using the same arguments
        /// getFieldDef returns for each id, so the two must be edited together when a field is
        /// added or renumbered.
        /// </summary>
        public override List<Fdef> getAllFields()  
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("header", PrimitiveType.DataContract, 3465869, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object matching those on the header property, chosen by the
        /// requested kind: element form for SchemaInfoAttribute and an IMWSDataMember marker; any
        /// other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName)
                        {
                            case AttributeEnum.SchemaInfoAttribute:
                                // Unqualified form means the header element is written without
                                // namespace qualification, as on the property itself.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds class-level attribute objects on request; any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRootAttribute:
                    // Repeats the root element name, namespace and nullability declared on the
                    // class, so the two must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSCredentialsReq") { Namespace = "",IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response message carrying one RSCredentials value under id 3744508; 3744508 % 10 is 8, so
    /// every id switch in this class tests only case 8.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSCredentialsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRSCredentialsResp : CSMessageBase
    {
        
        private RSCredentials credentialsField;

        /// <summary>
        /// Raised only by the credentials setter; getFieldValue reports it, but a null credentials
        /// still reads as unset.
        /// </summary>
        public bool credentialsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RSCredentials credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; the flag changes only through credentials or by
        /// writing the public field.
        /// </summary>
        public bool iscredentialsSet
        {
            get        
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
                
            }
        }    

        public override Cdef getClassDef()
        {
            // Message number 50331691, one above the request's.
            return new Cdef("GetRSCredentialsResp", "SRMReportsDataContract", 50331691);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)  
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3744508) {
                        // A missing credentials value comes back as a new empty RSCredentials with
                        // false, so callers must check the returned bool to tell this placeholder
                        // from real credentials.
                        if ((credentials==null)) {
                            fieldValue = new RSCredentials();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
             }
        }

        public override void setFieldValue(int fieldId, object fieldValue)  
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3744508) {
                        // Casting to RSCredentials throws InvalidCastException for any other
                        // object type; a null passes through and is stored as specified.
                        this.credentials = ((RSCredentials)(fieldValue));                    
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)   
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
             }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                
                case "credentials":
                    return 3744508;
                
                default:
                // Names of other messages' members, such as header, return 0 here.
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3744508) {
                        return new Fdef("credentials", PrimitiveType.DataContract, 3744508, false, false);                                    
                    }
                    return null;
                
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()  
        {
            List<Fdef> allFields = new List<Fdef>();
            // Single entry with the same arguments as getFieldDef(3744508).
            allFields.Add(new Fdef("credentials", PrimitiveType.DataContract, 3744508, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName)
                        {
                            case AttributeEnum.SchemaInfoAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSCredentialsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request carrying both new credentials and a header, serialized as
    /// SRMReports_SetRSCredentialsReq; it reuses ids 3744508 and 3465869 from the two single-field
    /// messages, so the same id names the same member across these types.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_SetRSCredentialsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetRSCredentialsReq : CSMessageBase
    {
        
        private RSCredentials credentialsField;

        private Header headerField;

        /// <summary>
        /// Each field has its own flag, so header and credentials are reported as set independently
        /// of each other.
        /// </summary>
        public bool credentialsFieldSpecified = false;

        public bool headerFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RSCredentials credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
            get        
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
                
            }
        }    

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get        
            {
                return this.headerFieldSpecified;
            }
            set
            {
                
            }
        }    

        public override Cdef getClassDef()
        {
            return new Cdef("SetRSCredentialsReq", "SRMReportsDataContract", 50331692);
        }

        /// <summary>
        /// With two fields, the last digit separates them directly: 3744508 lands in case 8 and
        /// 3465869 in case 9, so each case needs a single equality test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  
        {
            switch (fieldId % 10)
            {

                case 8:
                    if (fieldId == 3744508) {
                        // Same null rule as header: an absent credentials yields a new
                        // RSCredentials and false, whatever credentialsFieldSpecified holds.
                        if ((credentials==null)) {
                            fieldValue = new RSCredentials();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 3465869) {
                        if ((header==null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;

                default:
                    return false;
             }
        }

        /// <summary>
        /// Each call writes one field, so setting both takes two calls, one per id; their order
        /// does not matter because the fields and flags are independent.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  
        {
            switch (fieldId % 10)
            {

                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = ((RSCredentials)(fieldValue));                    
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 3465869) {
                        this.header = ((Header)(fieldValue));                    
                        return;
                    }
                    break;

                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)   
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
             }
        }

        /// <summary>
        /// Matching is case-sensitive, so Header or Credentials returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                
                case "credentials":
                    return 3744508;
                
                case "header":
                    return 3465869;

                default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 8:
                    if (fieldId == 3744508) {
                        return new Fdef("credentials", PrimitiveType.DataContract, 3744508, false, false);                                    
                    }
                    return null;

                case 9:
                    if (fieldId == 3465869) {
                        return new Fdef("header", PrimitiveType.DataContract, 3465869, false, false);                                    
                    }
                    return null;
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists credentials before header, the order the properties are declared, which differs
        /// from the numeric order of their ids.
        /// </summary>
        public override List<Fdef> getAllFields()  
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("credentials", PrimitiveType.DataContract, 3744508, false, false));
            allFields.Add(new Fdef("header", PrimitiveType.DataContract, 3465869, false, false));
            return allFields;
        }

        /// <summary>
        /// Both fields answer the same two attribute kinds; AttributeInfoAttribute returns null
        /// here because these members are elements, not XML attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName)
                        {
                            case AttributeEnum.SchemaInfoAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName)
                        {
                            case AttributeEnum.SchemaInfoAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_SetRSCredentialsReq") { Namespace = "",IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Describes one report column as eight scalar members, all written as XML attributes of an
    /// SRMReports_RSReportColumnInfo element; unlike the messages above, its value-type fields have
    /// defaults that mean something only together with their flags.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportColumnInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RSReportColumnInfo : CSMessageBase
    {
        
        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private RSReportColumnTypeEnum columnTypeField;

        private int rsReportIdField;

        private int reportEnumTypeIdField;

        private int idField;

        /// <summary>
        /// Unsigned, so values passed to setFieldValue and read from getFieldValue are boxed as
        /// uint, not int.
        /// </summary>
        private uint forDisplayField;

        private string friendlyNameField;

        private string columnNameField;

        private string elementNameField;

        /// <summary>
        /// Eight flags, one per field; all start false, and only the matching setter raises each
        /// one.
        /// </summary>
        public bool columnTypeFieldSpecified = false;

        public bool rsReportIdFieldSpecified = false;

        public bool reportEnumTypeIdFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool forDisplayFieldSpecified = false;

        public bool friendlyNameFieldSpecified = false;

        public bool columnNameFieldSpecified = false;

        public bool elementNameFieldSpecified = false;

        /// <summary>
        /// XmlAttribute rather than XmlElement: every member of this class is serialized as an
        /// attribute, which getFieldAttribute mirrors by answering AttributeInfoAttribute instead
        /// of SchemaInfoAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RSReportColumnTypeEnum columnType
        {
            get
            {
                return this.columnTypeField;
            }
            set
            {
                this.columnTypeField = value;
                this.columnTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: like every is...Set property in this namespace, it only reads its flag.
        /// </summary>
        public bool iscolumnTypeSet
        {
            get        
            {
                return this.columnTypeFieldSpecified;
            }
            set
            {
                
            }
        }    

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rsReportId
        {
            get
            {
                return this.rsReportIdField;
            }
            set
            {
                this.rsReportIdField = value;
                this.rsReportIdFieldSpecified = true;
            }
        }
        
        public bool isrsReportIdSet
        {
            get        
            {
                return this.rsReportIdFieldSpecified;
            }
            set
            {
                
            }
        }    

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportEnumTypeId
        {
            get
            {
                return this.reportEnumTypeIdField;
            }
            set
            {
                this.reportEnumTypeIdField = value;
                this.reportEnumTypeIdFieldSpecified = true;
            }
        }
        
        public bool isreportEnumTypeIdSet
        {
            get        
            {
                return this.reportEnumTypeIdFieldSpecified;
            }
            set
            {
                
            }
        }    

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get        
            {
                return this.idFieldSpecified;
            }
            set
            {
                
            }
        }    

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint forDisplay
        {
            get
            {
                return this.forDisplayField;
            }
            set
            {
                this.forDisplayField = value;
                this.forDisplayFieldSpecified = true;
            }
        }
        
        public bool isforDisplaySet
        {
            get        
            {
                return this.forDisplayFieldSpecified;
            }
            set
            {
                
            }
        }    

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string friendlyName
        {
            get
            {
                return this.friendlyNameField;
            }
            set
            {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }
        
        public bool isfriendlyNameSet
        {
            get        
            {
                return this.friendlyNameFieldSpecified;
            }
            set
            {
                
            }
        }    

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string columnName
        {
            get
            {
                return this.columnNameField;
            }
            set
            {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        public bool iscolumnNameSet
        {
            get        
            {
                return this.columnNameFieldSpecified;
            }
            set
            {
                
            }
        }    

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string elementName
        {
            get
            {
                return this.elementNameField;
            }
            set
            {
                this.elementNameField = value;
                this.elementNameFieldSpecified = true;
            }
        }
        
        public bool iselementNameSet
        {
            get        
            {
                return this.elementNameFieldSpecified;
            }
            set
            {
                
            }
        }    

        public override Cdef getClassDef()
        {
            return new Cdef("RSReportColumnInfo", "SRMReportsDataContract", 50331693);
        }

        /// <summary>
        /// Value-type fields are returned even when unset, boxed with their defaults, so the bool
        /// result is the only way to tell them apart: an unassigned id yields 0 and false, while an
        /// id explicitly set to 0 yields 0 and true. String fields may come back null with either
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  
        {
            // Up to two ids share a bucket: 1236921 and 8267521 both end in 1, so case 1 tests
            // forDisplay and then columnName; last digits 0, 3, 6, 7 and 8 have no fields here and
            // fall to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1236921) {
                        // Unlike the message fields above, there is no null substitution; the raw
                        // value is boxed as uint.
                        fieldValue = this.forDisplay;
                        return this.forDisplayFieldSpecified;
                    }
                    if (fieldId == 8267521) {
                        fieldValue = this.columnName;
                        return this.columnNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 7532202) {
                        fieldValue = this.reportEnumTypeId;
                        return this.reportEnumTypeIdFieldSpecified;
                    }
                    if (fieldId == 8948182) {
                        fieldValue = this.friendlyName;
                        return this.friendlyNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 8469424) {
                        // Returned as the boxed enum value, not as its underlying integer.
                        fieldValue = this.columnType;
                        return this.columnTypeFieldSpecified;
                    }
                    if (fieldId == 14189264) {
                        fieldValue = this.rsReportId;
                        return this.rsReportIdFieldSpecified;
                    }
                    return false;
                case 5:
                    // 3355 is the only id here ending in 5, so case 5 holds just this test.
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 2633639) {
                        fieldValue = this.elementName;
                        return this.elementNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
             }
        }

        /// <summary>
        /// Unboxing casts need the exact boxed type: a boxed int for forDisplay, or a uint for id,
        /// throws InvalidCastException, and null for any numeric or enum field throws
        /// NullReferenceException; a null string is stored as null and still marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1236921) {
                        this.forDisplay = ((uint)(fieldValue));                    
                        return;
                    }
                    if (fieldId == 8267521) {
                        this.columnName = ((string)(fieldValue));                    
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7532202) {
                        this.reportEnumTypeId = ((int)(fieldValue));                    
                        return;
                    }
                    if (fieldId == 8948182) {
                        this.friendlyName = ((string)(fieldValue));                    
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8469424) {
                        this.columnType = ((RSReportColumnTypeEnum)(fieldValue));                    
                        return;
                    }
                    if (fieldId == 14189264) {
                        this.rsReportId = ((int)(fieldValue));                    
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = ((int)(fieldValue));                    
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2633639) {
                        this.elementName = ((string)(fieldValue));                    
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)   
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
             }
        }

        /// <summary>
        /// Each of the eight member names maps to the id used by the other methods; changing an id
        /// means editing it in every switch, in getFieldDef and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                
                case "columnType":
                    return 8469424;
                
                case "rsReportId":
                    return 14189264;
                
                case "reportEnumTypeId":
                    return 7532202;
                
                case "id":
                    return 3355;
                
                case "forDisplay":
                    return 1236921;
                
                case "friendlyName":
                    return 8948182;
                
                case "columnName":
                    return 8267521;
                
                case "elementName":
                    return 2633639;
                
                default:
                return 0;
            }
        }

        /// <summary>
        /// The PrimitiveType depends on the member: UintDataContract for forDisplay,
        /// IntDataContract for the three int fields, StringDataContract for the three strings and
        /// EnumDataContract for columnType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1236921) {
                        return new Fdef("forDisplay", PrimitiveType.UintDataContract, 1236921, false, false);                                    
                    }
                    if (fieldId == 8267521) {
                        return new Fdef("columnName", PrimitiveType.StringDataContract, 8267521, false, false);                                    
                    }
                    return null;
                case 2:
                    if (fieldId == 7532202) {
                        return new Fdef("reportEnumTypeId", PrimitiveType.IntDataContract, 7532202, false, false);                                    
                    }
                    if (fieldId == 8948182) {
                        return new Fdef("friendlyName", PrimitiveType.StringDataContract, 8948182, false, false);                                    
                    }
                    return null;
                case 4:
                    if (fieldId == 8469424) {
                        // columnType is the only field in this namespace whose Fdef has true as
                        // its fifth argument.
                        return new Fdef("columnType", PrimitiveType.EnumDataContract, 8469424, false, true);                                    
                    }
                    if (fieldId == 14189264) {
                        return new Fdef("rsReportId", PrimitiveType.IntDataContract, 14189264, false, false);                                    
                    }
                    return null;
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.IntDataContract, 3355, false, false);                                    
                    }
                    return null;
                case 9:
                    if (fieldId == 2633639) {
                        return new Fdef("elementName", PrimitiveType.StringDataContract, 2633639, false, false);                                    
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order follows the property declarations, starting with columnType, not the digit
        /// buckets used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()  
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("columnType", PrimitiveType.EnumDataContract, 8469424, false, true));
            allFields.Add(new Fdef("rsReportId", PrimitiveType.IntDataContract, 14189264, false, false));
            allFields.Add(new Fdef("reportEnumTypeId", PrimitiveType.IntDataContract, 7532202, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.IntDataContract, 3355, false, false));
            allFields.Add(new Fdef("forDisplay", PrimitiveType.UintDataContract, 1236921, false, false));
            allFields.Add(new Fdef("friendlyName", PrimitiveType.StringDataContract, 8948182, false, false));
            allFields.Add(new Fdef("columnName", PrimitiveType.StringDataContract, 8267521, false, false));
            allFields.Add(new Fdef("elementName", PrimitiveType.StringDataContract, 2633639, false, false));
            return allFields;
        }

        /// <summary>
        /// Every field answers AttributeInfoAttribute with a new XmlAttributeAttribute and
        /// IMWSDataMemberAttribute with a new IMWSDataMember; SchemaInfoAttribute, which the
        /// element-form fields elsewhere use, returns null for all of them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1236921) {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeInfoAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8267521) {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeInfoAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 7532202) {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeInfoAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8948182) {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeInfoAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 8469424) {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeInfoAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14189264) {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeInfoAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeInfoAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 2633639) {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeInfoAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportColumnInfo") { Namespace = "",IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response holding the report format as a list of RSReportColumnInfo entries; because the list
    /// carries XmlElement, each entry is written as a repeated reportColumnInfo element directly
    /// under the root, with no wrapper element.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSGetRSReportFormatResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RSGetRSReportFormatResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; an assigned list is held by reference, so later changes made
        /// through the caller's reference show up here.
        /// </summary>
        private System.Collections.Generic.List<RSReportColumnInfo> reportColumnInfoField;
               
        public bool reportColumnInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("reportColumnInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.RSReportColumnInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RSReportColumnInfo> reportColumnInfo
        {
            get
            {
                return this.reportColumnInfoField;
            }
            set
            {
                this.reportColumnInfoField = value;
                // Assigning marks the list as specified even when it is null or empty; through
                // getFieldValue an empty list reads as set, while null reads as unset.
                this.reportColumnInfoFieldSpecified = true;
            }
        }
        
        public bool isreportColumnInfoSet
        {
            get        
            {
                return this.reportColumnInfoFieldSpecified;
            }
            set
            {
                
            }
        }    

        public override Cdef getClassDef()
        {
            return new Cdef("RSGetRSReportFormatResp", "SRMReportsDataContract", 50331694);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)  
        {
            switch (fieldId % 10)
            {
                // 6836600 ends in 0, so this is the only class here that uses case 0; an id of 0
                // from getNameToFieldId reaches this case but fails the equality test.
                case 0:
                    if (fieldId == 6836600) {
                        // A null list is reported as a new empty list with false, so the out value
                        // can be iterated without a null check.
                        if ((reportColumnInfo==null)) {
                            fieldValue = new System.Collections.Generic.List<RSReportColumnInfo>();
                            return false;
                        }
                        fieldValue = this.reportColumnInfo;
                        return this.reportColumnInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
             }
        }

        public override void setFieldValue(int fieldId, object fieldValue)  
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6836600) {
                            // The cast needs a List<RSReportColumnInfo> itself; any other
                            // collection, such as an array of the same items, throws
                            // InvalidCastException.
                            this.reportColumnInfo = ((System.Collections.Generic.List<RSReportColumnInfo>)(fieldValue));                    
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, unset RSReportColumnInfo for the list field's id, the element type the
        /// list holds; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)   
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6836600) {
                        return new RSReportColumnInfo();
                    }
                    return null;
                default:
                    return null;
             }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                
                case "reportColumnInfo":
                    return 6836600;
                
                default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6836600) {
                        // The fourth argument is true only here, on the one list-valued field in
                        // this namespace.
                        return new Fdef("reportColumnInfo", PrimitiveType.DataContract, 6836600, true, false);                                    
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()  
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("reportColumnInfo", PrimitiveType.DataContract, 6836600, true, false));
            return allFields;
        }

        /// <summary>
        /// Besides the element-form and IMWSDataMember attributes, this field alone answers
        /// ListAttribute, returning a new ListAttribute built from a type-name string.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6836600) {
                        switch (attributeName)
                        {
                            case AttributeEnum.SchemaInfoAttribute:
                                // Names the element reportColumnInfo explicitly, as the property's
                                // own XmlElement does, so each list item is written under that
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute("reportColumnInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("SRMReportsMsg.RSReportColumnInfo");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSGetRSReportFormatResp") { Namespace = "",IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
