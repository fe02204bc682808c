/*
 * Carries an email template's data as sixteen optional fields: addresses, subject, body, type and
 * ids, locale, owner, creator and sender. Each field is paired with a public specified flag that
 * its property setter raises. Scalar and string fields are declared as XML attributes and
 * entity-typed fields as unqualified XML elements, and getFieldAttribute reports the same split.
 * The CSMessageBase overrides give an id-keyed view of the same fields: getNameToFieldId turns a
 * name into an id, and the other lookups dispatch on that id by its last digit and then its exact
 * value. Unknown names or ids fall through to 0, false or null instead of throwing.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_EmailTemplateInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailTemplateInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values. Each public property below writes one of these and
        /// sets the matching ...FieldSpecified flag declared at the end of the class.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity ownerCompanyField;
        
        private string ccField;
        
        /// <summary>
        /// modifiedTime is an unsigned 64-bit value, so setFieldValue must be given a boxed ulong;
        /// a boxed long or int fails the unboxing cast.
        /// </summary>
        private ulong modifiedTimeField;
        
        private CvEntitiesDataContract.UserEntity creatorField;
        
        private string bccField;
        
        private string emailBodyField;
        
        private string subjectField;
        
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        private string descriptionField;
        
        private string localizedTypeNameField;
        
        private CvEntitiesDataContract.LocaleEntity localeField;
        
        /// <summary>
        /// isDefault and the two int ids start as false and 0. These cannot be told apart from
        /// explicitly assigned false or 0 except through their specified flags.
        /// </summary>
        private bool isDefaultField;
        
        private int emailTemplateTypeIdField;
        
        private string nameField;
        
        private int emailTemplateIdField;
        
        /// <summary>
        /// from is typed from a different contract namespace than the other entity fields. It is
        /// still handled the same way: element form, Msg type, and an empty instance on null.
        /// </summary>
        private AppDataContract.OrgContactInfo fromField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity ownerCompany {
            get {
                return this.ownerCompanyField;
            }
            set {
                this.ownerCompanyField = value;
                // Assigning any value, null included, marks the field specified. No method here
                // clears a flag, so only writing the public ...FieldSpecified field resets it.
                this.ownerCompanyFieldSpecified = true;
            }
        }
        
        public bool isownerCompanySet {
            get {
                return this.ownerCompanyFieldSpecified;
            }
            // Every is...Set property has an empty setter, so assigning it is ignored and it
            // always reports the current flag.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cc {
            get {
                return this.ccField;
            }
            set {
                this.ccField = value;
                // The string properties accept null and still count it as specified, so
                // getFieldValue can return null together with true for them.
                this.ccFieldSpecified = true;
            }
        }
        
        public bool isccSet {
            get {
                return this.ccFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }
        
        public bool iscreatorSet {
            get {
                return this.creatorFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bcc {
            get {
                return this.bccField;
            }
            set {
                this.bccField = value;
                this.bccFieldSpecified = true;
            }
        }
        
        public bool isbccSet {
            get {
                return this.bccFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailBody {
            get {
                return this.emailBodyField;
            }
            set {
                this.emailBodyField = value;
                this.emailBodyFieldSpecified = true;
            }
        }
        
        public bool isemailBodySet {
            get {
                return this.emailBodyFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }
        
        public bool issubjectSet {
            get {
                return this.subjectFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localizedTypeName {
            get {
                return this.localizedTypeNameField;
            }
            set {
                this.localizedTypeNameField = value;
                this.localizedTypeNameFieldSpecified = true;
            }
        }
        
        public bool islocalizedTypeNameSet {
            get {
                return this.localizedTypeNameFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                // Setting isDefault to false still marks it specified, which is how an explicit
                // false is told apart from never set.
                this.isDefaultFieldSpecified = true;
            }
        }
        
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int emailTemplateTypeId {
            get {
                return this.emailTemplateTypeIdField;
            }
            set {
                this.emailTemplateTypeIdField = value;
                this.emailTemplateTypeIdFieldSpecified = true;
            }
        }
        
        public bool isemailTemplateTypeIdSet {
            get {
                return this.emailTemplateTypeIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int emailTemplateId {
            get {
                return this.emailTemplateIdField;
            }
            set {
                this.emailTemplateIdField = value;
                this.emailTemplateIdFieldSpecified = true;
            }
        }
        
        public bool isemailTemplateIdSet {
            get {
                return this.emailTemplateIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.OrgContactInfo from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }
        
        public bool isfromSet {
            get {
                return this.fromFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, holding this type's name, its namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("EmailTemplateInfo", "ApiDataContract", 1994403300);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last digit of the id, then on the exact id within that bucket.
            // For example, 3151786 % 10 is 6, so from is found in case 6 after ownerCompany, bcc
            // and description are ruled out. Ids that match nothing return false and leave
            // fieldValue untouched. This includes 0, and negative ids, whose remainder in C# is
            // negative.
            switch (fieldId % 10) {
            case 0:
                if(5144620 == fieldId) {
                    // For entity-typed fields, a null value is replaced by a new empty instance
                    // and the result is false whatever the flag says. A field set to null
                    // therefore reads as unset here.
                    if(null == this.creator) {
                        fieldValue = new CvEntitiesDataContract.UserEntity() ;
                        return false;
                    }
                    fieldValue = this.creator;
                    return creatorFieldSpecified;
                }
                break;
            case 2:
                if(5950302 == fieldId) {
                    // String fields pass through as stored, null included, and the result is just
                    // the specified flag.
                    fieldValue = this.emailBody;
                    return emailBodyFieldSpecified;
                }
                break;
            case 4:
                if(11162924 == fieldId) {
                    fieldValue = this.subject;
                    return subjectFieldSpecified;
                }
                if(2739584 == fieldId) {
                    fieldValue = this.localizedTypeName;
                    return localizedTypeNameFieldSpecified;
                }
                if(9834074 == fieldId) {
                    if(null == this.locale) {
                        fieldValue = new CvEntitiesDataContract.LocaleEntity() ;
                        return false;
                    }
                    fieldValue = this.locale;
                    return localeFieldSpecified;
                }
                break;
            case 5:
                if(12311315 == fieldId) {
                    if(null == this.globalConfigInfo) {
                        fieldValue = new CvEntitiesDataContract.GlobalConfigInfo() ;
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
                if(8723895 == fieldId) {
                    // Value-typed fields are boxed into fieldValue. An unset isDefault still
                    // yields false, and only the false return marks it absent.
                    fieldValue = this.isDefault;
                    return isDefaultFieldSpecified;
                }
                if(4013515 == fieldId) {
                    fieldValue = this.emailTemplateTypeId;
                    return emailTemplateTypeIdFieldSpecified;
                }
                if(8975345 == fieldId) {
                    fieldValue = this.emailTemplateId;
                    return emailTemplateIdFieldSpecified;
                }
                break;
            case 6:
                // Bucket 6 holds four ids, the largest group. ownerCompany and from are entity
                // fields and get the empty-instance handling; bcc and description do not.
                if(655946 == fieldId) {
                    if(null == this.ownerCompany) {
                        fieldValue = new CvEntitiesDataContract.ProviderEntity() ;
                        return false;
                    }
                    fieldValue = this.ownerCompany;
                    return ownerCompanyFieldSpecified;
                }
                if(97346 == fieldId) {
                    fieldValue = this.bcc;
                    return bccFieldSpecified;
                }
                if(3507196 == fieldId) {
                    fieldValue = this.description;
                    return descriptionFieldSpecified;
                }
                if(3151786 == fieldId) {
                    if(null == this.from) {
                        fieldValue = new AppDataContract.OrgContactInfo() ;
                        return false;
                    }
                    fieldValue = this.from;
                    return fromFieldSpecified;
                }
                break;
            case 7:
                // 3373707 % 10 is 7, and name is the only field in that bucket.
                if(3373707 == fieldId) {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                break;
            case 8:
                // cc and modifiedTime share bucket 8 because 3168 and 12008758 both end in 8.
                if(3168 == fieldId) {
                    fieldValue = this.cc;
                    return ccFieldSpecified;
                }
                if(12008758 == fieldId) {
                    // modifiedTime is boxed as ulong, which is the exact type setFieldValue
                    // unboxes when the value is written back.
                    fieldValue = this.modifiedTime;
                    return modifiedTimeFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, with else-if chains since an id
            // can match only once. An id in no bucket, or in a bucket without an exact match, is
            // silently ignored.
            switch (fieldId % 10) {
            case 0:
                if(5144620 == fieldId) {
                    // Writing goes through the public setters, so every successful call marks the
                    // field specified. A value of the wrong type throws InvalidCastException
                    // before anything is stored.
                    this.creator = (CvEntitiesDataContract.UserEntity)fieldValue;
                }
                break;
            case 2:
                if(5950302 == fieldId) {
                    this.emailBody = (string)fieldValue;
                }
                break;
            case 4:
                if(11162924 == fieldId) {
                    this.subject = (string)fieldValue;
                }
                else if(2739584 == fieldId) {
                    this.localizedTypeName = (string)fieldValue;
                }
                else if(9834074 == fieldId) {
                    this.locale = (CvEntitiesDataContract.LocaleEntity)fieldValue;
                }
                break;
            case 5:
                if(12311315 == fieldId) {
                    this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                }
                else if(8723895 == fieldId) {
                    // Unboxing null into bool or int throws NullReferenceException, so value-typed
                    // fields cannot be cleared through this method.
                    this.isDefault = (bool)fieldValue;
                }
                else if(4013515 == fieldId) {
                    // Casts are to the exact declared types, matching the boxed values
                    // getFieldValue hands out. A value read from one instance can therefore be
                    // written to another unchanged.
                    this.emailTemplateTypeId = (int)fieldValue;
                }
                else if(8975345 == fieldId) {
                    this.emailTemplateId = (int)fieldValue;
                }
                break;
            case 6:
                if(655946 == fieldId) {
                    this.ownerCompany = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                }
                else if(97346 == fieldId) {
                    this.bcc = (string)fieldValue;
                }
                else if(3507196 == fieldId) {
                    this.description = (string)fieldValue;
                }
                else if(3151786 == fieldId) {
                    this.from = (AppDataContract.OrgContactInfo)fieldValue;
                }
                break;
            case 7:
                if(3373707 == fieldId) {
                    this.name = (string)fieldValue;
                }
                break;
            case 8:
                if(3168 == fieldId) {
                    this.cc = (string)fieldValue;
                }
                else if(12008758 == fieldId) {
                    // The unboxing cast needs an exact boxed ulong: a boxed 5L or 5 throws
                    // InvalidCastException even though the number fits.
                    this.modifiedTime = (ulong)fieldValue;
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No field of this type has element instances, so the empty switch always leads to
            // null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names. An unknown name
            // returns 0, which lands in bucket 0 but matches no id, so the other lookups treat it
            // as missing.
            switch (fieldName) {
            case "ownerCompany":
                return 655946;
            case "cc":
                return 3168;
            case "modifiedTime":
                return 12008758;
            case "creator":
                return 5144620;
            case "bcc":
                return 97346;
            case "emailBody":
                return 5950302;
            case "subject":
                return 11162924;
            case "globalConfigInfo":
                return 12311315;
            case "description":
                return 3507196;
            case "localizedTypeName":
                return 2739584;
            case "locale":
                return 9834074;
            case "isDefault":
                return 8723895;
            case "emailTemplateTypeId":
                return 4013515;
            case "name":
                return 3373707;
            case "emailTemplateId":
                return 8975345;
            case "from":
                return 3151786;
            }
            return 0;
        }
        
        /// <summary>
        /// The second argument is the same id the lookup matched on. The two false flags are
        /// identical for every field of this type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef gives the field's name, a primitive type and its id. Entity-typed fields
            // are typed Msg, while the rest use STRING, BOOL, INT or ULONG to match their declared
            // types.
            switch (fieldId % 10) {
            case 0:
                if(5144620 == fieldId) {
                    return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.Msg, 5144620, false, false);
                }
                break;
            case 2:
                if(5950302 == fieldId) {
                    return new XmlManagedMsg.Fdef("emailBody", XmlManagedMsg.PrimitiveType.STRING, 5950302, false, false);
                }
                break;
            case 4:
                if(11162924 == fieldId) {
                    return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.STRING, 11162924, false, false);
                }
                if(2739584 == fieldId) {
                    return new XmlManagedMsg.Fdef("localizedTypeName", XmlManagedMsg.PrimitiveType.STRING, 2739584, false, false);
                }
                if(9834074 == fieldId) {
                    return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.Msg, 9834074, false, false);
                }
                break;
            case 5:
                if(12311315 == fieldId) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Msg, 12311315, false, false);
                }
                if(8723895 == fieldId) {
                    return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false);
                }
                if(4013515 == fieldId) {
                    return new XmlManagedMsg.Fdef("emailTemplateTypeId", XmlManagedMsg.PrimitiveType.INT, 4013515, false, false);
                }
                if(8975345 == fieldId) {
                    return new XmlManagedMsg.Fdef("emailTemplateId", XmlManagedMsg.PrimitiveType.INT, 8975345, false, false);
                }
                break;
            case 6:
                if(655946 == fieldId) {
                    return new XmlManagedMsg.Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.Msg, 655946, false, false);
                }
                if(97346 == fieldId) {
                    return new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.STRING, 97346, false, false);
                }
                if(3507196 == fieldId) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                }
                if(3151786 == fieldId) {
                    return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.Msg, 3151786, false, false);
                }
                break;
            case 7:
                if(3373707 == fieldId) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                break;
            case 8:
                if(3168 == fieldId) {
                    return new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.STRING, 3168, false, false);
                }
                if(12008758 == fieldId) {
                    // modifiedTime is the only ULONG field, and getAllFields lists it with the
                    // same type.
                    return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ULONG, 12008758, false, false);
                }
                break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list of all sixteen fields: the eleven attribute-form fields first,
            // then the five Msg fields. Adding a field means adding it here and in every other
            // lookup, with the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.STRING, 3168, false, false));
            ret.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ULONG, 12008758, false, false));
            ret.Add(new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.STRING, 97346, false, false));
            ret.Add(new XmlManagedMsg.Fdef("emailBody", XmlManagedMsg.PrimitiveType.STRING, 5950302, false, false));
            ret.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.STRING, 11162924, false, false));
            ret.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            ret.Add(new XmlManagedMsg.Fdef("localizedTypeName", XmlManagedMsg.PrimitiveType.STRING, 2739584, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false));
            ret.Add(new XmlManagedMsg.Fdef("emailTemplateTypeId", XmlManagedMsg.PrimitiveType.INT, 4013515, false, false));
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("emailTemplateId", XmlManagedMsg.PrimitiveType.INT, 8975345, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.Msg, 655946, false, false));
            ret.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.Msg, 5144620, false, false));
            ret.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Msg, 12311315, false, false));
            ret.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.Msg, 9834074, false, false));
            ret.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.Msg, 3151786, false, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Entity-typed fields answer XMLELEMENT with an unqualified element attribute, the
            // other fields answer XMLATTRIBUTE, and all answer DATAMEMBER. Asking a field for the
            // kind it does not use, such as XMLELEMENT on cc, returns null.
            switch (fieldId % 10) {
            case 0:
                if(5144620 == fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                        ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if(5950302 == fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if(11162924 == fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                if(2739584 == fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                if(9834074 == fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                        ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if(12311315 == fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                        ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                if(8723895 == fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                if(4013515 == fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                if(8975345 == fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if(655946 == fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                        ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                if(97346 == fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                if(3507196 == fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                if(3151786 == fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                        ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if(3373707 == fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if(3168 == fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                if(12008758 == fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached for ids outside every bucket or without an exact match, so callers see null
            // for unknown fields.
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only DATACONTRACT, SERIALIZABLE and XMLROOT are answered. This type reports no
            // STORED_PROCEDURE, so that query and any other yield null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract() ;
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // The root name and the empty, non-nullable namespace repeat the XmlRoot
                // declaration on the class, so a change to one has to be made to both.
                return new System.Xml.Serialization.XmlRootAttribute("Api_EmailTemplateInfo") {
                    Namespace = "", IsNullable = false}
                ;
            }
            return null;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ownerCompanyFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ccFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modifiedTimeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creatorFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bccFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailBodyFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool globalConfigInfoFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool descriptionFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localizedTypeNameFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailTemplateTypeIdFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailTemplateIdFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fromFieldSpecified = false;
    }
}
