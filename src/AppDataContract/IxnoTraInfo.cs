/*
 * Stores thirteen optional values, four address strings, a display name, body text, a timeout, two
 * flags, a cid string and three nested objects, and exposes them to XML serialization, data
 * contract serialization and the field-id access methods that override CSMessageBase. Each value
 * has a private backing field and a public Specified flag that only its property setter raises, so
 * an assigned false, 0 or null can be told apart from an untouched member. The id-based methods
 * first pick a case by the last decimal digit of the id and then compare the exact id, and a name
 * is turned into an id with getNameToFieldId. The three nested objects serialize as unqualified
 * XML elements and all other values as XML attributes, and the descriptor methods report the same
 * forms.
 */
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_IxnoTraInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IxnoTraInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields and their Specified flags are declared in two separate batches, so a new
        /// member needs both a field and a flag added, plus an entry in every id-based method.
        /// </summary>
        private bool filterInvalidEmailsField;
        
        private string displayNameField;
        
        private string replyToAddressField;
        
        private string bccAddressField;
        
        private string toAddressField;
        
        private int timeoutField;

        /// <summary>
        /// Each flag starts false and only the matching property setter turns it true; this class
        /// never clears one, so a member assigned once keeps being reported as present by
        /// getFieldValue.
        /// </summary>
        public bool filterInvalidEmailsFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool replyToAddressFieldSpecified = false;

        public bool bccAddressFieldSpecified = false;

        public bool toAddressFieldSpecified = false;

        public bool timeoutFieldSpecified = false;
        
        private string ccAddressField;
        
        /// <summary>
        /// The nested objects are not created on construction, so each stays null until assigned.
        /// </summary>
        private MailMessageParams mailParamField;
        
        private string bodyMessageField;
        
        private AttachmentInfo attachmentField;
        
        private IxnoTraParams paramField;

        /// <summary>
        /// Flags for the second batch of backing fields follow the same rule: raised by the setter,
        /// never cleared here.
        /// </summary>
        public bool ccAddressFieldSpecified = false;

        public bool mailParamFieldSpecified = false;

        public bool bodyMessageFieldSpecified = false;

        public bool attachmentFieldSpecified = false;

        public bool paramFieldSpecified = false;

        /// <summary>
        /// Explicitly set to false, the same as the bool default, so an untouched
        /// isReqInitiatedByUser reads as false with a false result from getFieldValue.
        /// </summary>
        private bool isReqInitiatedByUserField = false;

        public bool isReqInitiatedByUserFieldSpecified = false;
        
        private string cidField;

        public bool cidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filterInvalidEmails {
            get {
                return this.filterInvalidEmailsField;
            }
            set {
                this.filterInvalidEmailsField = value;
                // Assigning false still raises the flag, which is the only way getFieldValue can
                // tell an explicit false from an untouched message.
                filterInvalidEmailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so presence can only change through
        /// filterInvalidEmails or the public flag field itself.
        /// </summary>
        public bool isfilterInvalidEmailsSet {
            get {return filterInvalidEmailsFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {return displayNameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string replyToAddress {
            get {
                return this.replyToAddressField;
            }
            set {
                this.replyToAddressField = value;
                replyToAddressFieldSpecified = true;
            }
        }
        
        public bool isreplyToAddressSet {
            get {return replyToAddressFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bccAddress {
            get {
                return this.bccAddressField;
            }
            set {
                this.bccAddressField = value;
                bccAddressFieldSpecified = true;
            }
        }
        
        public bool isbccAddressSet {
            get {return bccAddressFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toAddress {
            get {
                return this.toAddressField;
            }
            // Strings are stored as given, with no check on their content; any assigned value,
            // null included, counts as specified.
            set {
                this.toAddressField = value;
                toAddressFieldSpecified = true;
            }
        }
        
        public bool istoAddressSet {
            get {return toAddressFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                // A timeout of 0 assigned here counts as specified: getFieldValue then returns
                // boxed 0 with true, while an untouched timeout returns boxed 0 with false.
                timeoutFieldSpecified = true;
            }
        }
        
        public bool istimeoutSet {
            get {return timeoutFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ccAddress {
            get {
                return this.ccAddressField;
            }
            set {
                this.ccAddressField = value;
                ccAddressFieldSpecified = true;
            }
        }
        
        public bool isccAddressSet {
            get {return ccAddressFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Unlike the string and scalar members, the three object-typed members serialize as child
        /// elements with unqualified names, and getFieldAttribute reports the same
        /// XmlElementAttribute form for them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MailMessageParams mailParam {
            get {
                return this.mailParamField;
            }
            set {
                this.mailParamField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and answers false with a new empty MailMessageParams, so a null never reaches
                // field-id callers.
                mailParamFieldSpecified = true;
            }
        }
        
        public bool ismailParamSet {
            get {return mailParamFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// bodyMessage is declared as an XML attribute rather than an element, so its text is
        /// written as an attribute value like the short strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bodyMessage {
            get {
                return this.bodyMessageField;
            }
            set {
                this.bodyMessageField = value;
                bodyMessageFieldSpecified = true;
            }
        }
        
        public bool isbodyMessageSet {
            get {return bodyMessageFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Same element form as mailParam, and the same null rule applies in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AttachmentInfo attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
                attachmentFieldSpecified = true;
            }
        }
        
        public bool isattachmentSet {
            get {return attachmentFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IxnoTraParams param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
                paramFieldSpecified = true;
            }
        }
        
        public bool isparamSet {
            get {return paramFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isReqInitiatedByUser {
            get {
                return this.isReqInitiatedByUserField;
            }
            set {
                this.isReqInitiatedByUserField = value;
                isReqInitiatedByUserFieldSpecified = true;
            }
        }
        
        public bool isisReqInitiatedByUserSet {
            get {return isReqInitiatedByUserFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// cid is a plain string attribute; its id 98494 shares case 4 with filterInvalidEmails in
        /// the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cid {
            get {
                return this.cidField;
            }
            set {
                this.cidField = value;
                cidFieldSpecified = true;
            }
        }
        
        public bool iscidSet {
            get {return cidFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and namespace with a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IxnoTraInfo", "AppDataContract", 514368829);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit: 2872941, 4630831, 11641861 and 16210211
            // all end in 1 and share case 1, where each if compares the exact id and returns on a
            // match; an id whose digit matches but whose value does not falls out through break to
            // false.
            switch(fieldId % 10)
            {
                
                case 0:
                                        
                    // fieldValue is assigned before the flag decides the result, so callers
                    // receive the current value, null for an untouched string, even when false is
                    // returned.
                    if(fieldId == 5995380) //message\ccAddress
                    {
                        fieldValue = this.ccAddress;
                        return ccAddressFieldSpecified ? true : false;
                    }
                    break;
                            
                case 1:
                                        
                    // The four members of case 1 are checked in turn and each returns on its
                    // match, so at most one branch runs.
                    if(fieldId == 2872941) //message\displayName
                    {
                        fieldValue = this.displayName;
                        return displayNameFieldSpecified ? true : false;
                    }
                                                                                
                    if(fieldId == 4630831) //message\replyToAddress
                    {
                        fieldValue = this.replyToAddress;
                        return replyToAddressFieldSpecified ? true : false;
                    }
                                                                                
                    if(fieldId == 11641861) //message\bodyMessage
                    {
                        fieldValue = this.bodyMessage;
                        return bodyMessageFieldSpecified ? true : false;
                    }
                                                                                
                    if(fieldId == 16210211) //message\attachment
                    {
                        // A null attachment yields a fresh empty AttachmentInfo and false even
                        // when attachmentFieldSpecified is true, for example after attachment was
                        // assigned null; the fresh object is not stored on this message.
                        if(this.attachment == null)
                        {
                            fieldValue = new AttachmentInfo();
                            return false;
                        }
                        fieldValue = this.attachment;
                        return attachmentFieldSpecified ? true : false;
                    }
                    break;
                            
                case 2:
                                        
                    if(fieldId == 12852502) //message\mailParam
                    {
                        // Same null rule for mailParam: a new MailMessageParams is handed out with
                        // false, and this.mailParam stays null.
                        if(this.mailParam == null)
                        {
                            fieldValue = new MailMessageParams();
                            return false;
                        }
                        fieldValue = this.mailParam;
                        return mailParamFieldSpecified ? true : false;
                    }
                    break;
                            
                case 3:
                                        
                    if(fieldId == 5773453) //message\param
                    {
                        // The null rule is the same as for attachment: an empty IxnoTraParams is
                        // returned with false, whatever the Specified flag says.
                        if(this.param == null)
                        {
                            fieldValue = new IxnoTraParams();
                            return false;
                        }
                        fieldValue = this.param;
                        return paramFieldSpecified ? true : false;
                    }
                    break;
                            
                case 4:
                                        
                    // Case 4 holds 13973654 and 98494; both end in 4, so the exact comparisons
                    // decide which member is read.
                    if(fieldId == 13973654) //message\filterInvalidEmails
                    {
                        fieldValue = this.filterInvalidEmails;
                        return filterInvalidEmailsFieldSpecified ? true : false;
                    }
                                                                                
                    if(fieldId == 98494) //message\cid
                    {
                        fieldValue = this.cid;
                        return cidFieldSpecified ? true : false;
                    }
                    break;
                            
                case 8:
                                        
                    if(fieldId == 7915858) //message\bccAddress
                    {
                        fieldValue = this.bccAddress;
                        return bccAddressFieldSpecified ? true : false;
                    }
                    break;
                            
                case 9:
                                        
                    if(fieldId == 7664889) //message\toAddress
                    {
                        fieldValue = this.toAddress;
                        return toAddressFieldSpecified ? true : false;
                    }
                                                                                
                    // For timeout and isReqInitiatedByUser the boxed value is returned even when
                    // unset, carrying 0 or false, so only the result tells whether it was
                    // assigned.
                    if(fieldId == 11488609) //message\timeout
                    {
                        fieldValue = this.timeout;
                        return timeoutFieldSpecified ? true : false;
                    }
                                                                                
                    if(fieldId == 130009) //message\isReqInitiatedByUser
                    {
                        fieldValue = this.isReqInitiatedByUser;
                        return isReqInitiatedByUserFieldSpecified ? true : false;
                    }
                    break;
                
            }
            // Reached for any id without a match, including 0 from getNameToFieldId; fieldValue is
            // then left as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so every matched id also raises that member's
            // Specified flag; ids that match no case are ignored without any error.
            switch(fieldId % 10)
            {
                
                case 0:
                    if(fieldId == 5995380) //message\ccAddress
                    {
                        this.ccAddress = (string)fieldValue;
                    }
                    break;
                
                case 1:
                    // In case 1 the four checks are separate ifs without else; since the ids
                    // differ, at most one assignment runs.
                    if(fieldId == 2872941) //message\displayName
                    {
                        this.displayName = (string)fieldValue;
                    }
                    if(fieldId == 4630831) //message\replyToAddress
                    {
                        this.replyToAddress = (string)fieldValue;
                    }
                    if(fieldId == 11641861) //message\bodyMessage
                    {
                        this.bodyMessage = (string)fieldValue;
                    }
                    if(fieldId == 16210211) //message\attachment
                    {
                        // The reference cast accepts null, so passing null stores null and marks
                        // attachment as specified, after which getFieldValue reports it as unset;
                        // a value of another type throws InvalidCastException.
                        this.attachment = (AttachmentInfo)fieldValue;
                    }
                    break;
                
                case 2:
                    if(fieldId == 12852502) //message\mailParam
                    {
                        // The cast to MailMessageParams follows the same rule: null is stored, any
                        // other type throws before the flag is touched.
                        this.mailParam = (MailMessageParams)fieldValue;
                    }
                    break;
                
                case 3:
                    if(fieldId == 5773453) //message\param
                    {
                        this.param = (IxnoTraParams)fieldValue;
                    }
                    break;
                
                case 4:
                    if(fieldId == 13973654) //message\filterInvalidEmails
                    {
                        // Unboxing to bool needs an actual boxed bool: null throws
                        // NullReferenceException and another type throws InvalidCastException,
                        // leaving the flag unchanged.
                        this.filterInvalidEmails = (bool)fieldValue;
                    }
                    if(fieldId == 98494) //message\cid
                    {
                        this.cid = (string)fieldValue;
                    }
                    break;
                
                case 8:
                    if(fieldId == 7915858) //message\bccAddress
                    {
                        this.bccAddress = (string)fieldValue;
                    }
                    break;
                
                // Case 9 covers toAddress, timeout and isReqInitiatedByUser, whose ids 7664889,
                // 11488609 and 130009 all end in 9.
                case 9:
                    if(fieldId == 7664889) //message\toAddress
                    {
                        this.toAddress = (string)fieldValue;
                    }
                    if(fieldId == 11488609) //message\timeout
                    {
                        // Only a boxed int is accepted for timeout, so a boxed long or a string
                        // holding a number throws here.
                        this.timeout = (int)fieldValue;
                    }
                    if(fieldId == 130009) //message\isReqInitiatedByUser
                    {
                        this.isReqInitiatedByUser = (bool)fieldValue;
                    }
                    break;
                
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No case is listed, so every id gets null, the three object-typed members included;
            // the only place here that creates nested instances is the null branch of
            // getFieldValue.
            int fId = fieldId % 10;
            switch(fId)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // C# string switch compares ordinally and case-sensitively, so a name differing only
            // in case, or carrying spaces, returns 0.
            switch(fieldName)
            {
                
                // Each id returned here must equal the one checked in every other id-based method,
                // and its last digit picks the case there; changing one id means changing it
                // everywhere in this class.
                case "filterInvalidEmails":
                    return 13973654; // message\filterInvalidEmails
                
                case "displayName":
                    return 2872941; // message\displayName
                
                case "replyToAddress":
                    return 4630831; // message\replyToAddress
                
                case "bccAddress":
                    return 7915858; // message\bccAddress
                
                case "toAddress":
                    return 7664889; // message\toAddress
                
                case "timeout":
                    return 11488609; // message\timeout
                
                case "ccAddress":
                    return 5995380; // message\ccAddress
                
                case "mailParam":
                    return 12852502; // message\mailParam
                
                case "bodyMessage":
                    return 11641861; // message\bodyMessage
                
                case "attachment":
                    return 16210211; // message\attachment
                
                case "param":
                    return 5773453; // message\param
                
                case "isReqInitiatedByUser":
                    return 130009; // message\isReqInitiatedByUser
                
                case "cid":
                    return 98494; // message\cid
                
            }
            // 0 is no field id: 0 % 10 is 0, and case 0 in the other methods only accepts 5995380,
            // so a 0 reads as unset, writes nothing and has no definition.
            return 0; //FIELDID_NONE
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each known id yields a new Fdef with the member name, its type tag and the same id;
            // strings are tagged sType_string, timeout sType_number, the two flags sType_bool and
            // the three nested objects sType_object.
            switch(fieldId % 10)
            {
                
                case 0:
                    if(fieldId == 5995380) //message\ccAddress
                    {
                        return new XmlManagedMsg.Fdef("ccAddress", XmlManagedMsg.PrimitiveType.sType_string, 5995380, false, false);
                    }
                    break;
                
                case 1:
                    if(fieldId == 2872941) //message\displayName
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.sType_string, 2872941, false, false);
                    }
                    if(fieldId == 4630831) //message\replyToAddress
                    {
                        return new XmlManagedMsg.Fdef("replyToAddress", XmlManagedMsg.PrimitiveType.sType_string, 4630831, false, false);
                    }
                    if(fieldId == 11641861) //message\bodyMessage
                    {
                        return new XmlManagedMsg.Fdef("bodyMessage", XmlManagedMsg.PrimitiveType.sType_string, 11641861, false, false);
                    }
                    if(fieldId == 16210211) //message\attachment
                    {
                        // Object members are tagged sType_object; the nested values themselves are
                        // read and written through getFieldValue and setFieldValue.
                        return new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.sType_object, 16210211, false, false);
                    }
                    break;
                
                case 2:
                    if(fieldId == 12852502) //message\mailParam
                    {
                        return new XmlManagedMsg.Fdef("mailParam", XmlManagedMsg.PrimitiveType.sType_object, 12852502, false, false);
                    }
                    break;
                
                case 3:
                    if(fieldId == 5773453) //message\param
                    {
                        return new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.sType_object, 5773453, false, false);
                    }
                    break;
                
                case 4:
                    if(fieldId == 13973654) //message\filterInvalidEmails
                    {
                        return new XmlManagedMsg.Fdef("filterInvalidEmails", XmlManagedMsg.PrimitiveType.sType_bool, 13973654, false, false);
                    }
                    if(fieldId == 98494) //message\cid
                    {
                        return new XmlManagedMsg.Fdef("cid", XmlManagedMsg.PrimitiveType.sType_string, 98494, false, false);
                    }
                    break;
                
                case 8:
                    if(fieldId == 7915858) //message\bccAddress
                    {
                        return new XmlManagedMsg.Fdef("bccAddress", XmlManagedMsg.PrimitiveType.sType_string, 7915858, false, false);
                    }
                    break;
                
                case 9:
                    if(fieldId == 7664889) //message\toAddress
                    {
                        return new XmlManagedMsg.Fdef("toAddress", XmlManagedMsg.PrimitiveType.sType_string, 7664889, false, false);
                    }
                    if(fieldId == 11488609) //message\timeout
                    {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.sType_number, 11488609, false, false);
                    }
                    if(fieldId == 130009) //message\isReqInitiatedByUser
                    {
                        return new XmlManagedMsg.Fdef("isReqInitiatedByUser", XmlManagedMsg.PrimitiveType.sType_bool, 130009, false, false);
                    }
                    break;
                
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call; its order is not the declaration order of the properties,
            // so entries are best found by name or id rather than by position.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            returnList.Add(new XmlManagedMsg.Fdef("filterInvalidEmails", XmlManagedMsg.PrimitiveType.sType_bool, 13973654, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.sType_string, 2872941, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("replyToAddress", XmlManagedMsg.PrimitiveType.sType_string, 4630831, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("bccAddress", XmlManagedMsg.PrimitiveType.sType_string, 7915858, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("toAddress", XmlManagedMsg.PrimitiveType.sType_string, 7664889, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.sType_number, 11488609, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("ccAddress", XmlManagedMsg.PrimitiveType.sType_string, 5995380, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("bodyMessage", XmlManagedMsg.PrimitiveType.sType_string, 11641861, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("isReqInitiatedByUser", XmlManagedMsg.PrimitiveType.sType_bool, 130009, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("cid", XmlManagedMsg.PrimitiveType.sType_string, 98494, false, false));
            // The three object-typed members are appended after all ten primitive ones.
            returnList.Add(new XmlManagedMsg.Fdef("mailParam", XmlManagedMsg.PrimitiveType.sType_object, 12852502, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.sType_object, 16210211, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.sType_object, 5773453, false, false));
            
            return returnList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute instances that mirror those declared on the matching property;
            // string, int and bool members answer XmlAttributeAttribute or IMWSDataMember, and any
            // other kind for a known id returns null.
            switch(fieldId % 10)
            {
                
                case 0:
                
                    if(fieldId == 5995380) //message\ccAddress
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }                
                    break;
                
                case 1:
                
                    if(fieldId == 2872941) //message\displayName
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }                    if(fieldId == 4630831) //message\replyToAddress
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }                    if(fieldId == 11641861) //message\bodyMessage
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }                    if(fieldId == 16210211) //message\attachment
                    {
                        // Object-typed members answer XmlElementAttribute with unqualified form
                        // instead of XmlAttributeAttribute, matching their property declarations,
                        // so asking for XmlAttributeAttribute here returns null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_attr_attachment = new System.Xml.Serialization.XmlElementAttribute();
                                XmlElementAttribute_attr_attachment.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute_attr_attachment;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }                
                    break;
                
                case 2:
                
                    if(fieldId == 12852502) //message\mailParam
                    {
                        switch(attributeName)
                        {
                            // The Form must stay Unqualified to match the XmlElementAttribute
                            // declared on mailParam.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_attr_mailParam = new System.Xml.Serialization.XmlElementAttribute();
                                XmlElementAttribute_attr_mailParam.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute_attr_mailParam;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }                
                    break;
                
                case 3:
                
                    if(fieldId == 5773453) //message\param
                    {
                        switch(attributeName)
                        {
                            // param follows the same element rule as attachment and mailParam.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_attr_param = new System.Xml.Serialization.XmlElementAttribute();
                                XmlElementAttribute_attr_param.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute_attr_param;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }                
                    break;
                
                case 4:
                
                    if(fieldId == 13973654) //message\filterInvalidEmails
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }                    if(fieldId == 98494) //message\cid
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }                
                    break;
                
                case 8:
                
                    if(fieldId == 7915858) //message\bccAddress
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }                
                    break;
                
                case 9:
                
                    if(fieldId == 7664889) //message\toAddress
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }                    if(fieldId == 11488609) //message\timeout
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }                    if(fieldId == 130009) //message\isReqInitiatedByUser
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }                
                    break;
                
            }
            // Reached for ids whose last digit has no case, or whose case holds no exact match.
            return null;
        }

        /// <summary>
        /// The values returned here must match the attributes declared on the class itself: root
        /// name App_IxnoTraInfo, empty namespace and non-nullable. Any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds a new attribute object, so a caller may change the returned
            // XmlRootAttribute without affecting later calls.
            switch(attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    // IMWSDataContract is returned for the data contract kind, where the class
                    // itself carries DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // create XmlRootAttribute
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute_IxnoTraInfo = new System.Xml.Serialization.XmlRootAttribute("App_IxnoTraInfo");
                    XmlRootAttribute_IxnoTraInfo.Namespace = "";
                    XmlRootAttribute_IxnoTraInfo.IsNullable = false;
                    return XmlRootAttribute_IxnoTraInfo;
            }
            return null;
        }
    }
}
