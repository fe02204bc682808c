/*
 * Carries an upload request of eleven values, six strings and five 32-bit integers, each written
 * as an XML attribute and each paired with a public flag that turns true when its property setter
 * runs. The typed properties are one way in; the CSMessageBase overrides are another, keyed by
 * integer field ids that getNameToFieldId hands out. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last decimal digit and then test each id sharing that
 * digit, so four of the cases hold two ids. A new field needs its id in every one of these methods
 * and in getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace GalteRen
{
[System.Xml.Serialization.XmlRootAttribute("LorroTro_UploadRequest", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute]
public class UploadRequest : CSMessageBase
{
    
    /// <summary>
    /// Null until assigned; an assigned null still counts as set, because filePatternFieldSpecified
    /// records only that the setter ran.
    /// </summary>
    private string filePatternField;

    /// <summary>
    /// Kept and returned exactly as assigned; getFieldValue hands it out like any other string
    /// field.
    /// </summary>
    private string passwordField;

    /// <summary>
    /// Held as a string, not a number; getFieldDef types it as STRING and setFieldValue casts to
    /// String.
    /// </summary>
    private string commcellIDField;

    /// <summary>
    /// Null until assigned; uploadTokenFieldSpecified shows whether it was.
    /// </summary>
    private string uploadTokenField;

    /// <summary>
    /// The explicit = 0 equals the int default, so this reads 0 and its flag stays false until the
    /// setter runs, the same as a field with no initializer.
    /// </summary>
    private int uploadRegistrationIInfoField = 0;

    /// <summary>
    /// Has no initializer but also reads 0, so only isCSFieldSpecified tells an assigned 0 from an
    /// unset one.
    /// </summary>
    private int isCSField;

    /// <summary>
    /// Initialized to 0 like uploadRegistrationIInfoField and useWebConsoleField; the value alone
    /// cannot show whether it was sent.
    /// </summary>
    private int uploadHeartbeatField = 0;

    private int useWebConsoleField = 0;

    private int enablePrivateSurveyField;

    /// <summary>
    /// Null until assigned; userFieldSpecified marks an explicit assignment, including of null.
    /// </summary>
    private string userField;

    /// <summary>
    /// Null until assigned, like the other five string fields.
    /// </summary>
    private string urlField;


    /// <summary>
    /// Id 371316 ends in 6, so the dispatch methods look for it in case 6 beside useWebConsole's
    /// 110666; its Fdef type is STRING.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string filePattern
    {
        get
        {
            return this.filePatternField;
        }
        set
        {
            this.filePatternField = value;
            // This assignment is what makes getFieldValue report the field as present; a value
            // stored without it would come back with false.
            this.filePatternFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// Public and writable, so code can set or clear it without touching filePattern.
        /// </summary>
        public bool filePatternFieldSpecified = false;

        public bool isfilePatternSet
        {
            get
            {
                return this.filePatternFieldSpecified;
            }
            // Drops the assigned value; the flag moves only through filePattern or the public
            // field.
            set { }
        }
    
    /// <summary>
    /// Id 9026203 ends in 3 and shares case 3 with commcellID's 11270153; its Fdef type is STRING.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string password
    {
        get
        {
            return this.passwordField;
        }
        set
        {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// getFieldValue returns this flag for id 9026203, so an unset password gives false
        /// alongside a null value.
        /// </summary>
        public bool passwordFieldSpecified = false;

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set { }
        }
    
    /// <summary>
    /// Id 11270153 ends in 3, so in case 3 it is tested after password's 9026203.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string commcellID
    {
        get
        {
            return this.commcellIDField;
        }
        set
        {
            this.commcellIDField = value;
            this.commcellIDFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// Public field; the DataMember and XmlAttribute attributes sit on the commcellID property
        /// only, not on this flag.
        /// </summary>
        public bool commcellIDFieldSpecified = false;

        public bool iscommcellIDSet
        {
            get
            {
                return this.commcellIDFieldSpecified;
            }
            set { }
        }
    
    /// <summary>
    /// Id 14505080 ends in 0 and is the first test in case 0, ahead of isCS's 3240730.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string uploadToken
    {
        get
        {
            return this.uploadTokenField;
        }
        set
        {
            this.uploadTokenField = value;
            this.uploadTokenFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// Returned by getFieldValue for 14505080; a caller that ignores the return value cannot
        /// tell an unset token from an assigned null.
        /// </summary>
        public bool uploadTokenFieldSpecified = false;

        public bool isuploadTokenSet
        {
            get
            {
                return this.uploadTokenFieldSpecified;
            }
            set { }
        }

    /// <summary>
    /// Id 11862909 ends in 9 and is tested in case 9 before url's 116079; its Fdef type is INT32.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int uploadRegistrationIInfo
    {
        get
        {
            return this.uploadRegistrationIInfoField;
        }
        set
        {
            this.uploadRegistrationIInfoField = value;
            // Setting it to 0, its initial value, still marks it as set.
            this.uploadRegistrationIInfoFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// Needed because the field starts at 0, so the value alone cannot show whether 0 was sent.
        /// </summary>
        public bool uploadRegistrationIInfoFieldSpecified = false;

        public bool isuploadRegistrationIInfoSet
        {
            get
            {
                return this.uploadRegistrationIInfoFieldSpecified;
            }
            set { }
        }
    
    /// <summary>
    /// Id 3240730 ends in 0, so case 0 reaches it only after 14505080 fails to match.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int isCS
    {
        get
        {
            return this.isCSField;
        }
        set
        {
            this.isCSField = value;
            this.isCSFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// Also flips to true when setFieldValue assigns isCS, since that call goes through the
        /// property.
        /// </summary>
        public bool isCSFieldSpecified = false;

        public bool isisCSSet
        {
            get
            {
                return this.isCSFieldSpecified;
            }
            set { }
        }

    /// <summary>
    /// Id 6337531 is the only one ending in 1, so case 1 holds a single test.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int uploadHeartbeat
    {
        get
        {
            return this.uploadHeartbeatField;
        }
        set
        {
            this.uploadHeartbeatField = value;
            this.uploadHeartbeatFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// True after any assignment to uploadHeartbeat, whatever the value.
        /// </summary>
        public bool uploadHeartbeatFieldSpecified = false;

        public bool isuploadHeartbeatSet
        {
            get
            {
                return this.uploadHeartbeatFieldSpecified;
            }
            set { }
        }

    /// <summary>
    /// Id 110666 ends in 6 and follows filePattern's 371316 in case 6; setFieldValue unboxes it as
    /// Int32.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int useWebConsole
    {
        get
        {
            return this.useWebConsoleField;
        }
        set
        {
            this.useWebConsoleField = value;
            this.useWebConsoleFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// Starts false even though useWebConsoleField is explicitly 0.
        /// </summary>
        public bool useWebConsoleFieldSpecified = false;

        public bool isuseWebConsoleSet
        {
            get
            {
                return this.useWebConsoleFieldSpecified;
            }
            set { }
        }
    
    /// <summary>
    /// Id 16163322 is the only one ending in 2; setFieldValue needs a boxed int for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int enablePrivateSurvey
    {
        get
        {
            return this.enablePrivateSurveyField;
        }
        set
        {
            this.enablePrivateSurveyField = value;
            this.enablePrivateSurveyFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// Read by getFieldValue for 16163322 and mirrored by isenablePrivateSurveySet.
        /// </summary>
        public bool enablePrivateSurveyFieldSpecified = false;

        public bool isenablePrivateSurveySet
        {
            get
            {
                return this.enablePrivateSurveyFieldSpecified;
            }
            set { }
        }
    
    /// <summary>
    /// Id 3599307 is the only one ending in 7; its Fdef type is STRING.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string user
    {
        get
        {
            return this.userField;
        }
        set
        {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// Set by the user setter; also public, so it can be written directly.
        /// </summary>
        public bool userFieldSpecified = false;

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set { }
        }
    
    /// <summary>
    /// Id 116079 ends in 9 and is the second test in case 9, after uploadRegistrationIInfo.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string url
    {
        get
        {
            return this.urlField;
        }
        set
        {
            this.urlField = value;
            this.urlFieldSpecified = true;
        }
    }
        
        /// <summary>
        /// Starts false; assigning url, even null, sets it.
        /// </summary>
        public bool urlFieldSpecified = false;

        public bool isurlSet
        {
            get
            {
                return this.urlFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 16787328 lies between DownloadResponse's 16787327 and UploadResponse's 16787329.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UploadRequest", "GalteRen", 16787328);
        }

        /// <summary>
        /// Example: 3240730 % 10 is 0, so case 0 first tests 14505080, fails, then matches 3240730
        /// and writes isCS. Within a case the first matching test returns, so ids sharing a digit
        /// must differ. Unset fields write null or 0 and return false; unknown, 0 and negative ids
        /// (the C# remainder keeps the sign) leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14505080) { fieldValue = uploadToken; return uploadTokenFieldSpecified; }
                    if (fieldId == 3240730) { fieldValue = isCS; return isCSFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 6337531) { fieldValue = uploadHeartbeat; return uploadHeartbeatFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 16163322) { fieldValue = enablePrivateSurvey; return enablePrivateSurveyFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 9026203) { fieldValue = password; return passwordFieldSpecified; }
                    if (fieldId == 11270153) { fieldValue = commcellID; return commcellIDFieldSpecified; }
                    break;
                case 6:
                    // 371316 % 10 is 6 and 110666 % 10 is 6, so both share this case.
                    if (fieldId == 371316) { fieldValue = filePattern; return filePatternFieldSpecified; }
                    if (fieldId == 110666) { fieldValue = useWebConsole; return useWebConsoleFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 3599307) { fieldValue = user; return userFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 11862909) { fieldValue = uploadRegistrationIInfo; return uploadRegistrationIInfoFieldSpecified; }
                    // 116079 % 10 is 9, the same case as 11862909.
                    if (fieldId == 116079) { fieldValue = url; return urlFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// String fields accept null or a string and throw InvalidCastException for anything else;
        /// int fields unbox, so they need exactly a boxed int, and a boxed long throws
        /// InvalidCastException while null throws NullReferenceException. Unknown ids are ignored.
        /// Assignments go through the properties, so each one sets its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Unlike getFieldValue, both tests in a case run, since these branches do not
                    // return, but at most one can match because the ids differ.
                    if (fieldId == 14505080) { uploadToken = (System.String)fieldValue; }
                    if (fieldId == 3240730) { isCS = (System.Int32)fieldValue; }
                    break;
                case 1:
                    if (fieldId == 6337531) { uploadHeartbeat = (System.Int32)fieldValue; }
                    break;
                case 2:
                    if (fieldId == 16163322) { enablePrivateSurvey = (System.Int32)fieldValue; }
                    break;
                case 3:
                    if (fieldId == 9026203) { password = (System.String)fieldValue; }
                    if (fieldId == 11270153) { commcellID = (System.String)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 371316) { filePattern = (System.String)fieldValue; }
                    // An Int32 unbox: passing a boxed long or a string for 110666 throws
                    // InvalidCastException.
                    if (fieldId == 110666) { useWebConsole = (System.Int32)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 3599307) { user = (System.String)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 11862909) { uploadRegistrationIInfo = (System.Int32)fieldValue; }
                    if (fieldId == 116079) { url = (System.String)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; getFieldDef gives all eleven fields a primitive type, so none
        /// is a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact and case-sensitive: "isCS" gives 3240730 but "IsCS" gives 0. That 0 matches
        /// nothing later: 0 % 10 is 0, and case 0 tests only 14505080 and 3240730.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "filePattern": return 371316;
                case "password": return 9026203;
                case "commcellID": return 11270153;
                case "uploadToken": return 14505080;
                case "uploadRegistrationIInfo": return 11862909;
                case "isCS": return 3240730;
                case "uploadHeartbeat": return 6337531;
                case "useWebConsole": return 110666;
                case "enablePrivateSurvey": return 16163322;
                case "user": return 3599307;
                case "url": return 116079;

                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, or null for an unknown id. The type given agrees with
        /// the cast setFieldValue uses for the same id: STRING with String, INT32 with Int32; the
        /// two false arguments are the same for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14505080) { return new XmlManagedMsg.Fdef("uploadToken", XmlManagedMsg.PrimitiveType.STRING, 14505080, false, false); }
                    if (fieldId == 3240730) { return new XmlManagedMsg.Fdef("isCS", XmlManagedMsg.PrimitiveType.INT32, 3240730, false, false); }
                    break;
                case 1:
                    if (fieldId == 6337531) { return new XmlManagedMsg.Fdef("uploadHeartbeat", XmlManagedMsg.PrimitiveType.INT32, 6337531, false, false); }
                    break;
                case 2:
                    if (fieldId == 16163322) { return new XmlManagedMsg.Fdef("enablePrivateSurvey", XmlManagedMsg.PrimitiveType.INT32, 16163322, false, false); }
                    break;
                case 3:
                    if (fieldId == 9026203) { return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false); }
                    if (fieldId == 11270153) { return new XmlManagedMsg.Fdef("commcellID", XmlManagedMsg.PrimitiveType.STRING, 11270153, false, false); }
                    break;
                case 6:
                    if (fieldId == 371316) { return new XmlManagedMsg.Fdef("filePattern", XmlManagedMsg.PrimitiveType.STRING, 371316, false, false); }
                    if (fieldId == 110666) { return new XmlManagedMsg.Fdef("useWebConsole", XmlManagedMsg.PrimitiveType.INT32, 110666, false, false); }
                    break;
                case 7:
                    if (fieldId == 3599307) { return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.STRING, 3599307, false, false); }
                    break;
                case 9:
                    if (fieldId == 11862909) { return new XmlManagedMsg.Fdef("uploadRegistrationIInfo", XmlManagedMsg.PrimitiveType.INT32, 11862909, false, false); }
                    if (fieldId == 116079) { return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order rather than the digit-grouped
        /// order of the switch methods, so callers can change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("filePattern", XmlManagedMsg.PrimitiveType.STRING, 371316, false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcellID", XmlManagedMsg.PrimitiveType.STRING, 11270153, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uploadToken", XmlManagedMsg.PrimitiveType.STRING, 14505080, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uploadRegistrationIInfo", XmlManagedMsg.PrimitiveType.INT32, 11862909, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCS", XmlManagedMsg.PrimitiveType.INT32, 3240730, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uploadHeartbeat", XmlManagedMsg.PrimitiveType.INT32, 6337531, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useWebConsole", XmlManagedMsg.PrimitiveType.INT32, 110666, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enablePrivateSurvey", XmlManagedMsg.PrimitiveType.INT32, 16163322, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.STRING, 3599307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false));
            return fields;
        }


        /// <summary>
        /// For each known id, XMLATTRIBUTE returns a new XmlAttributeAttribute and IMWSDATAMEMBER a
        /// new IMWSDataMember, mirroring the two attributes on every property; an unknown id falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14505080)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember strmDataMembera = new XmlManagedMsg.IMWSDataMember();
                                return strmDataMembera;
                            // Attribute names other than the two handled return null here rather
                            // than falling through to the next id test.
                            default: return null;
                        }
                    }
                    // Reached only for ids other than 14505080, since that branch returns for
                    // every attributeName.
                    if (fieldId == 3240730)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember strmDataMemberb = new XmlManagedMsg.IMWSDataMember();
                                return strmDataMemberb;
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 6337531)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember strmDataMemberd = new XmlManagedMsg.IMWSDataMember();
                                return strmDataMemberd;
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 16163322)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember strmDataMembere = new XmlManagedMsg.IMWSDataMember();
                                return strmDataMembere;
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember strmDataMemberf = new XmlManagedMsg.IMWSDataMember();
                                return strmDataMemberf;
                            default: return null;
                        }
                    }
                    if (fieldId == 11270153)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember strmDataMemberg = new XmlManagedMsg.IMWSDataMember();
                                return strmDataMemberg;
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 371316)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember strmDataMemberh = new XmlManagedMsg.IMWSDataMember();
                                return strmDataMemberh;
                            default: return null;
                        }
                    }
                    if (fieldId == 110666)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember strmDataMemberi = new XmlManagedMsg.IMWSDataMember();
                                return strmDataMemberi;
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember strmDataMemberj = new XmlManagedMsg.IMWSDataMember();
                                return strmDataMemberj;
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11862909)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember strmDataMemberk = new XmlManagedMsg.IMWSDataMember();
                                return strmDataMemberk;
                            default: return null;
                        }
                    }
                    if (fieldId == 116079)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember strmDataMemberl = new XmlManagedMsg.IMWSDataMember();
                                return strmDataMemberl;
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Must stay in line with the attributes on the class declaration. The XMLROOT result
        /// repeats the root name "LorroTro_UploadRequest", the empty namespace and the
        /// IsNullable=false setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // DataContract gives IMWSDataContract rather than the System.Runtime.Serialization
            // attribute the class carries; any enum value outside these three returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract dataContractb = new XmlManagedMsg.IMWSDataContract();
                    return dataContractb;

                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("LorroTro_UploadRequest");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
            }
            return null;
        }
    }
}
