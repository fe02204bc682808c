/*
 * Holds a message with eight report settings: four strings, two longs and two nested option
 * objects, ExecutiveSummaryOption and CustomDocumentOption. Each value is reachable through its
 * typed property or through a numeric field id from getNameToFieldId. Property setters raise
 * public Specified flags, and getFieldValue returns that flag with the value, so unassigned
 * defaults (null strings, zero longs, null objects) are marked as unset. Every id-based method
 * first switches on the id's last decimal digit and then on the exact id. Unlike the two list
 * messages, this one has no list field, so getElementInstance has nothing to create.
 */
using System;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// Root element TMMsg_WebReportOption with an empty namespace. getClassAttribute returns a
    /// separately built copy of these root settings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WebReportOption", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class WebReportOption : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue passes that null through unchanged, unlike the two
        /// object fields.
        /// </summary>
        private string reportTypeField;
        
        /// <summary>
        /// String id, null until assigned, and serialized as an attribute.
        /// </summary>
        private string reportIdField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new ExecutiveSummaryOption in that case
        /// and reports it as unset.
        /// </summary>
        private ExecutiveSummaryOption executiveSummaryOptionField;
        
        /// <summary>
        /// Starts at 0. A zero read through getFieldValue can only be told apart from a real 0 by
        /// the returned Specified flag.
        /// </summary>
        private long webconsoleClientIdField;
        
        /// <summary>
        /// Null until assigned. getFieldValue then hands out a new CustomDocumentOption without
        /// storing it.
        /// </summary>
        private CustomDocumentOption customDocumentOptionField;
        
        /// <summary>
        /// String held as an XML attribute; null means never assigned or assigned null.
        /// </summary>
        private string filePrefixField;
        
        /// <summary>
        /// Starts at 0, like webconsoleClientIdField. Its Specified flag is the only sign of
        /// whether 0 was assigned.
        /// </summary>
        private long webserverIdField;
        
        /// <summary>
        /// String attribute, null by default. getFieldValue returns it as stored.
        /// </summary>
        private string urlField;
        


        
        /// <summary>
        /// Each Specified flag below starts false and is raised only by its property's setter.
        /// Being public, any of them can also be written directly, which changes what getFieldValue
        /// and the isXSet properties report without touching the value.
        /// </summary>
        public bool reportTypeFieldSpecified = false;

        public bool reportIdFieldSpecified = false;

        public bool executiveSummaryOptionFieldSpecified = false;

        public bool webconsoleClientIdFieldSpecified = false;

        public bool customDocumentOptionFieldSpecified = false;

        public bool filePrefixFieldSpecified = false;

        public bool webserverIdFieldSpecified = false;

        /// <summary>
        /// Like the other flags, nothing in this class resets it to false once set.
        /// </summary>
        public bool urlFieldSpecified = false;
        
        /// <summary>
        /// An XML attribute. Assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns reportTypeFieldSpecified. Like every isXSet property here, its setter has an
        /// empty body and ignores what is assigned.
        /// </summary>
        public bool isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// An XML attribute. Any assignment sets reportIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element named after the property, since no element
        /// name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExecutiveSummaryOption executiveSummaryOption {
            get {
                return this.executiveSummaryOptionField;
            }
            set {
                this.executiveSummaryOptionField = value;
                this.executiveSummaryOptionFieldSpecified = true;
            }
        }

        public bool isexecutiveSummaryOptionSet {
            get {
                return this.executiveSummaryOptionFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// A long written as an XML attribute. Assigning 0 still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long webconsoleClientId {
            get {
                return this.webconsoleClientIdField;
            }
            set {
                this.webconsoleClientIdField = value;
                this.webconsoleClientIdFieldSpecified = true;
            }
        }

        public bool iswebconsoleClientIdSet {
            get {
                return this.webconsoleClientIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Unqualified child element named after the property. Assigning null still marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomDocumentOption customDocumentOption {
            get {
                return this.customDocumentOptionField;
            }
            set {
                this.customDocumentOptionField = value;
                this.customDocumentOptionFieldSpecified = true;
            }
        }

        public bool iscustomDocumentOptionSet {
            get {
                return this.customDocumentOptionFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// An XML attribute. Its setter also sets filePrefixFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePrefix {
            get {
                return this.filePrefixField;
            }
            set {
                this.filePrefixField = value;
                this.filePrefixFieldSpecified = true;
            }
        }

        public bool isfilePrefixSet {
            get {
                return this.filePrefixFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// A long XML attribute. Because the default is 0, isSet is what separates assigned from
        /// unassigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long webserverId {
            get {
                return this.webserverIdField;
            }
            set {
                this.webserverIdField = value;
                this.webserverIdFieldSpecified = true;
            }
        }

        public bool iswebserverIdSet {
            get {
                return this.webserverIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// An XML attribute. Any assignment, including null, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Reports the class name, namespace and numeric id for generic handling through
        /// CSMessageBase.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WebReportOption", "ValroRen", 217156637);
        }
        
        /// <summary>
        /// Places the field's current value in fieldValue and returns its Specified flag. An id not
        /// listed returns false with fieldValue left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit. 2006670 and 2262830 both end in 0, 9167215 ends in 5,
            // 14025907 and 1819457 end in 7, 11447058 ends in 8, and 15653609 and 116079 end in 9.
            // A digit shared by two fields needs both exact ids inside that one case.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2006670:
                            // Unset strings come back as null with false. Only the object fields
                            // get a substitute value.
                            fieldValue = this.reportType;
                            return this.reportTypeFieldSpecified;
                        case 2262830:
                            fieldValue = this.filePrefix;
                            return this.filePrefixFieldSpecified;
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 9167215:
                            fieldValue = this.reportId;
                            return this.reportIdFieldSpecified;
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 14025907:
                            // A null ExecutiveSummaryOption yields a new instance and false, so
                            // callers always receive an object. The field itself stays null.
                            if (this.executiveSummaryOption == null) 
                            {
                                 fieldValue = (ExecutiveSummaryOption)(new ExecutiveSummaryOption());
                                 return false;
                            }
                            // Hands out the stored instance itself, so changes made through
                            // fieldValue reach this message.
                            fieldValue = (ExecutiveSummaryOption)(this.executiveSummaryOption);
                            return this.executiveSummaryOptionFieldSpecified;
                        case 1819457:
                            // Same pattern as above: a null field gives a fresh
                            // CustomDocumentOption and false, without storing it.
                            if (this.customDocumentOption == null) 
                            {
                                 fieldValue = (CustomDocumentOption)(new CustomDocumentOption());
                                 return false;
                            }
                            fieldValue = (CustomDocumentOption)(this.customDocumentOption);
                            return this.customDocumentOptionFieldSpecified;
                    }
                break;
                case 8:
                    switch(fieldId)
                    {
                        case 11447058:
                            // The long is boxed. It is 0 with a false result until webserverId has
                            // been assigned.
                            fieldValue = this.webserverId;
                            return this.webserverIdFieldSpecified;
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 15653609:
                            // Boxed long, 0 and false until webconsoleClientId has been assigned.
                            fieldValue = this.webconsoleClientId;
                            return this.webconsoleClientIdFieldSpecified;
                        case 116079:
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                    }
                break;
            }
            return false;
        }
            
        /// <summary>
        /// Assigns through each property, so every successful write also raises the field's
        /// Specified flag. An unlisted id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2006670:
                            // Casting null to string is allowed, so null is stored and still marks
                            // the field specified. A non-string throws InvalidCastException.
                            this.reportType = (string)fieldValue;
                            break;
                        case 2262830:
                            this.filePrefix = (string)fieldValue;
                            break;
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 9167215:
                            this.reportId = (string)fieldValue;
                            break;
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 14025907:
                            // Null is allowed here as well; any object of another type throws
                            // InvalidCastException.
                            this.executiveSummaryOption = (ExecutiveSummaryOption)fieldValue;
                            break;
                        case 1819457:
                            this.customDocumentOption = (CustomDocumentOption)fieldValue;
                            break;
                    }
                break;
                case 8:
                    switch(fieldId)
                    {
                        case 11447058:
                            // Unboxing to long needs a boxed long exactly. A boxed int throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.webserverId = (long)fieldValue;
                            break;
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 15653609:
                            // Same unboxing rule as webserverId: only a boxed long is accepted.
                            this.webconsoleClientId = (long)fieldValue;
                            break;
                        case 116079:
                            // Null or a string is accepted, and either one marks url as specified.
                            this.url = (string)fieldValue;
                            break;
                    }
                break;
            }
        }

        /// <summary>
        /// Has no cases, so it returns null for every id, including the two object fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from property name to field id. Any other name returns 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "reportType":
                    return 2006670;
                case "reportId":
                    return 9167215;
                case "executiveSummaryOption":
                    return 14025907;
                case "webconsoleClientId":
                    return 15653609;
                case "customDocumentOption":
                    return 1819457;
                case "filePrefix":
                    return 2262830;
                case "webserverId":
                    return 11447058;
                case "url":
                    return 116079;
            }
            return 0;
        }


        /// <summary>
        /// Returns a new descriptor for a known id. Each field here has false for the fourth
        /// argument, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2006670:
                            return new Fdef("reportType", PrimitiveType.STRING, 2006670, false , false );
                        case 2262830:
                            return new Fdef("filePrefix", PrimitiveType.STRING, 2262830, false , false );
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 9167215:
                            return new Fdef("reportId", PrimitiveType.STRING, 9167215, false , false );
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 14025907:
                            return new Fdef("executiveSummaryOption", PrimitiveType.OBJECT, 14025907, false , false );
                        case 1819457:
                            return new Fdef("customDocumentOption", PrimitiveType.OBJECT, 1819457, false , false );
                    }
                break;
                case 8:
                    switch(fieldId)
                    {
                        case 11447058:
                            return new Fdef("webserverId", PrimitiveType.LONG, 11447058, false , false );
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 15653609:
                            return new Fdef("webconsoleClientId", PrimitiveType.LONG, 15653609, false , false );
                        case 116079:
                            return new Fdef("url", PrimitiveType.STRING, 116079, false , false );
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call. The six string and long fields come first in property order,
        /// and the two object fields come last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();

            flist.Add(new Fdef("reportType", PrimitiveType.STRING, 2006670, false , false ));
            flist.Add(new Fdef("reportId", PrimitiveType.STRING, 9167215, false , false ));
            flist.Add(new Fdef("webconsoleClientId", PrimitiveType.LONG, 15653609, false , false ));
            flist.Add(new Fdef("filePrefix", PrimitiveType.STRING, 2262830, false , false ));
            flist.Add(new Fdef("webserverId", PrimitiveType.LONG, 11447058, false , false ));
            flist.Add(new Fdef("url", PrimitiveType.STRING, 116079, false , false ));
            flist.Add(new Fdef("executiveSummaryOption", PrimitiveType.OBJECT, 14025907, false , false ));
            flist.Add(new Fdef("customDocumentOption", PrimitiveType.OBJECT, 1819457, false , false ));
            return flist;
        }
        
        /// <summary>
        /// Recreates a field's serialization attribute of the requested kind. Asking for an
        /// attribute kind the field lacks, such as XML_ELEMENT on a string attribute field, returns
        /// null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2006670:
                            switch(attributeName)
                            {
                                // String and long fields answer XML_ATTRIBUTE and DATAMEMBER only.
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2262830:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 9167215:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 14025907:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    // No element name is given, matching the property's attribute.
                                    // Object fields answer XML_ELEMENT and DATAMEMBER only.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1819457:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                break;
                case 8:
                    switch(fieldId)
                    {
                        case 11447058:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 15653609:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 116079:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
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
        /// Returns class-level attributes by kind, with IMWSDataContract for the data-contract
        /// kind. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WebReportOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
