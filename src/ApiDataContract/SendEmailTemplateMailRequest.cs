/*
 * Holds the data for a templated email request: a template entity, its locale, sender and reply-to
 * contacts, to/cc/bcc address lists, recipient groups, attachments, token name/value pairs, a
 * company entity and a few flags. Each property setter stores its value in a private backing field
 * and sets a matching public ...FieldSpecified flag, so an assigned value can be told apart from a
 * default. The overrides of CSMessageBase expose the same fields by numeric id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance route an id first by its
 * last decimal digit and then by the exact id. getNameToFieldId and getAllFields name and list
 * those same ids, so all of these tables must agree for a field to be readable and writable by id.
 * setFieldValue writes through the public properties, so writes by id also set the flags that
 * getFieldValue returns.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract {
    /// <exclude/>
    [Serializable]
    [XmlRootAttribute("Api_SendEmailTemplateMailRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SendEmailTemplateMailRequest : CSMessageBase {
        /// <summary>
        /// Backing fields for the properties below. In this class each one is written only through
        /// its property setter, which keeps it in step with its Specified flag. Reference fields
        /// start null; isReport and isTest start false and templateTypeId starts 0.
        /// </summary>
        private CvEntitiesDataContract.EmailTemplateEntity templateField;
        private List<string> bccEmailsField;
        private List<AppDataContract.EmailAttachment> attachmentsField;
        private bool isReportField;
        private List<string> toEmailGroupsField;
        private int templateTypeIdField;
        private CvEntitiesDataContract.LocaleEntity templateLocaleField;
        private bool isTestField;
        private AppDataContract.OrgContactInfo replyToField;
        private List<CvEntitiesDataContract.NameValue> tokenValuesField;
        private CvEntitiesDataContract.ProviderEntity companyField;
        private List<string> toEmailsField;
        private AppDataContract.OrgContactInfo fromField;
        private List<string> ccEmailsField;
        private string customWrapperField;

        /// <exclude/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.EmailTemplateEntity template {
            get {return this.templateField;}
            // Assigning through the setter marks the field as specified even when the value is
            // null. getFieldValue still reports a null template as absent, whatever the flag
            // holds.
            set {
                this.templateField = value;
                this.templateFieldSpecified = true;
            }
        }
/// <summary>
/// Reports whether template was assigned through its property or by setting templateFieldSpecified
/// directly. Every field below repeats this getter-plus-flag pattern.
/// </summary>
public bool istemplateSet {
get {return this.templateFieldSpecified;}
set {
}
}
/// <summary>
/// Public, so outside code can read or clear it. It starts false, and nothing in this class sets it
/// back to false, so a field stays specified once it has been assigned.
/// </summary>
public bool templateFieldSpecified = false;


        /// <exclude/>
        [XmlElementAttribute("bccEmails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> bccEmails {
            get {return this.bccEmailsField;}
            set {
                this.bccEmailsField = value;
                // The list is stored by reference, so later changes the caller makes to it show up
                // in this request.
                this.bccEmailsFieldSpecified = true;
            }
        }
/// <summary>
/// True after any assignment to bccEmails, including an assignment of null or of an empty list.
/// </summary>
public bool isbccEmailsSet {
get {return this.bccEmailsFieldSpecified;}
set {
}
}
public bool bccEmailsFieldSpecified = false;


        /// <exclude/>
        [XmlElementAttribute("attachments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EmailAttachment")]
        [DataMember]
        public List<AppDataContract.EmailAttachment> attachments {
            get {return this.attachmentsField;}
            set {
                // Same flag behaviour as the other lists. This list's items are the message type
                // that getElementInstance creates for this field.
                this.attachmentsField = value;
                this.attachmentsFieldSpecified = true;
            }
        }
public bool isattachmentsSet {
get {return this.attachmentsFieldSpecified;}
set {
}
}
public bool attachmentsFieldSpecified = false;


        /// <exclude/>
        [XmlAttributeAttribute]
        [DataMember]
        public bool isReport {
            get {return this.isReportField;}
            set {
                // For a value-type field the flag is the only way to tell an explicit false from
                // the default. After isReport = false, the flag is true, and getFieldValue returns
                // false as the value with true as its result.
                this.isReportField = value;
                this.isReportFieldSpecified = true;
            }
        }
public bool isisReportSet {
get {return this.isReportFieldSpecified;}
set {
}
}
public bool isReportFieldSpecified = false;


        /// <exclude/>
        [XmlElementAttribute("toEmailGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> toEmailGroups {
            get {return this.toEmailGroupsField;}
            set {
                this.toEmailGroupsField = value;
                this.toEmailGroupsFieldSpecified = true;
            }
        }
public bool istoEmailGroupsSet {
get {return this.toEmailGroupsFieldSpecified;}
set {
}
}
public bool toEmailGroupsFieldSpecified = false;


        /// <exclude/>
        [XmlAttributeAttribute]
        [DataMember]
        public int templateTypeId {
            get {return this.templateTypeIdField;}
            set {
                // Assigning 0 here marks the id as specified. An unassigned templateTypeId also
                // reads 0, but its flag is false.
                this.templateTypeIdField = value;
                this.templateTypeIdFieldSpecified = true;
            }
        }
public bool istemplateTypeIdSet {
get {return this.templateTypeIdFieldSpecified;}
set {
}
}
public bool templateTypeIdFieldSpecified = false;


        /// <exclude/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.LocaleEntity templateLocale {
            get {return this.templateLocaleField;}
            set {
                this.templateLocaleField = value;
                this.templateLocaleFieldSpecified = true;
            }
        }
public bool istemplateLocaleSet {
get {return this.templateLocaleFieldSpecified;}
set {
}
}
public bool templateLocaleFieldSpecified = false;


        /// <exclude/>
        [XmlAttributeAttribute]
        [DataMember]
        public bool isTest {
            get {return this.isTestField;}
            set {
                this.isTestField = value;
                this.isTestFieldSpecified = true;
            }
        }
public bool isisTestSet {
get {return this.isTestFieldSpecified;}
set {
}
}
public bool isTestFieldSpecified = false;


        /// <exclude/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.OrgContactInfo replyTo {
            get {return this.replyToField;}
            set {
                this.replyToField = value;
                this.replyToFieldSpecified = true;
            }
        }
public bool isreplyToSet {
get {return this.replyToFieldSpecified;}
set {
}
}
public bool replyToFieldSpecified = false;


        /// <exclude/>
        [XmlElementAttribute("tokenValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public List<CvEntitiesDataContract.NameValue> tokenValues {
            get {return this.tokenValuesField;}
            set {
                // Token pairs are kept as a list, so duplicate names are stored as given; nothing
                // here checks them or merges them.
                this.tokenValuesField = value;
                this.tokenValuesFieldSpecified = true;
            }
        }
public bool istokenValuesSet {
get {return this.tokenValuesFieldSpecified;}
set {
}
}
public bool tokenValuesFieldSpecified = false;


        /// <exclude/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ProviderEntity company {
            get {return this.companyField;}
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
public bool iscompanySet {
get {return this.companyFieldSpecified;}
set {
}
}
public bool companyFieldSpecified = false;


        /// <exclude/>
        [XmlElementAttribute("toEmails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> toEmails {
            get {return this.toEmailsField;}
            set {
                this.toEmailsField = value;
                this.toEmailsFieldSpecified = true;
            }
        }
public bool istoEmailsSet {
get {return this.toEmailsFieldSpecified;}
set {
}
}
public bool toEmailsFieldSpecified = false;


        /// <exclude/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.OrgContactInfo from {
            get {return this.fromField;}
            set {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }
public bool isfromSet {
get {return this.fromFieldSpecified;}
set {
}
}
public bool fromFieldSpecified = false;


        /// <exclude/>
        [XmlElementAttribute("ccEmails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> ccEmails {
            get {return this.ccEmailsField;}
            set {
                this.ccEmailsField = value;
                this.ccEmailsFieldSpecified = true;
            }
        }
public bool isccEmailsSet {
get {return this.ccEmailsFieldSpecified;}
set {
}
}
public bool ccEmailsFieldSpecified = false;


        /// <exclude/>
        [XmlAttributeAttribute]
        [DataMember]
        public string customWrapper {
            get {return this.customWrapperField;}
            set {
                // customWrapper is serialized as an XML attribute, like isReport, isTest and
                // templateTypeId. An assigned null is still flagged as specified, and
                // getFieldValue has no null check for this field, so it returns the null with the
                // flag.
                this.customWrapperField = value;
                this.customWrapperFieldSpecified = true;
            }
        }
public bool iscustomWrapperSet {
get {return this.customWrapperFieldSpecified;}
set {
}
}
public bool customWrapperFieldSpecified = false;



        /// <summary>
        /// Returns a descriptor built from the class name, the namespace name and a fixed numeric
        /// code, passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SendEmailTemplateMailRequest",
                                          "ApiDataContract",
                                          1981371018);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field counts as present.
        /// For object and list fields, a null value is replaced by a fresh empty instance and false
        /// is returned, so a caller gets a non-null object for every known reference-type field
        /// except customWrapper. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are sorted into buckets by their last decimal digit before the exact comparison.
            // For example, 612567 % 10 is 7, so it reaches case 7 and matches ccEmails after three
            // failed comparisons. A negative id gives a negative remainder in C# and falls through
            // to default.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7948030) {
                        // Value-type fields need no null check. The boxed value is returned along
                        // with whatever the flag holds, so an unassigned isReport yields false as
                        // its value and false as the result.
                        fieldValue = this.isReport;
                        return this.isReportFieldSpecified;
                    } else if (fieldId == 12451810) {
                        fieldValue = this.customWrapper;
                        return this.customWrapperFieldSpecified;
                    }
                    // Reached for an id whose last digit is 0 but which is neither isReport nor
                    // customWrapper. fieldValue keeps whatever the caller passed in.
                    return false;
                case 1:
                    if (fieldId == 3921721) {
                        // A null list yields a new empty list and false even when
                        // bccEmailsFieldSpecified is true, as happens after bccEmails = null. Only
                        // a non-null list returns the flag itself.
                        if (this.bccEmails == null) { fieldValue = new List<string>(); return false;}
                        fieldValue = this.bccEmails;
                        return this.bccEmailsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 15977392) {
                        // An empty but non-null attachments list is returned as-is with its flag,
                        // so an empty list and an absent list give different results.
                        if (this.attachments == null) { fieldValue = new List<AppDataContract.EmailAttachment>(); return false;}
                        fieldValue = this.attachments;
                        return this.attachmentsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 2237563) {
                        if (this.tokenValues == null) { fieldValue = new List<CvEntitiesDataContract.NameValue>(); return false;}
                        fieldValue = this.tokenValues;
                        return this.tokenValuesFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 3853434) {
                        // A null single object is replaced by a default-constructed
                        // EmailTemplateEntity, again with false, so the caller can read its
                        // members without a null check. The new instance is not stored back into
                        // the field.
                        if (this.template == null) { fieldValue = new CvEntitiesDataContract.EmailTemplateEntity(); return false;}
                        fieldValue = this.template;
                        return this.templateFieldSpecified;
                    } else if (fieldId == 10814324) {
                        if (this.templateLocale == null) { fieldValue = new CvEntitiesDataContract.LocaleEntity(); return false;}
                        fieldValue = this.templateLocale;
                        return this.templateLocaleFieldSpecified;
                    } else if (fieldId == 13114034) {
                        if (this.toEmails == null) { fieldValue = new List<string>(); return false;}
                        fieldValue = this.toEmails;
                        return this.toEmailsFieldSpecified;
                    }
                    // Reached when the last digit is 4 but the id matches none of the three fields
                    // in this bucket.
                    return false;
                case 6:
                    if (fieldId == 11083996) {
                        fieldValue = this.isTest;
                        return this.isTestFieldSpecified;
                    } else if (fieldId == 3151786) {
                        // from and isTest share bucket 6. A null sender gives a new OrgContactInfo
                        // and false.
                        if (this.from == null) { fieldValue = new AppDataContract.OrgContactInfo(); return false;}
                        fieldValue = this.from;
                        return this.fromFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 6044437) {
                        if (this.toEmailGroups == null) { fieldValue = new List<string>(); return false;}
                        fieldValue = this.toEmailGroups;
                        return this.toEmailGroupsFieldSpecified;
                    } else if (fieldId == 4000517) {
                        if (this.replyTo == null) { fieldValue = new AppDataContract.OrgContactInfo(); return false;}
                        fieldValue = this.replyTo;
                        return this.replyToFieldSpecified;
                    } else if (fieldId == 10959997) {
                        // company follows the same null rule: a new ProviderEntity and false when
                        // unset.
                        if (this.company == null) { fieldValue = new CvEntitiesDataContract.ProviderEntity(); return false;}
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    } else if (fieldId == 612567) {
                        if (this.ccEmails == null) { fieldValue = new List<string>(); return false;}
                        fieldValue = this.ccEmails;
                        return this.ccEmailsFieldSpecified;
                    }
                    return false;
                // Digit 9 holds only templateTypeId. Digits 5 and 8 have no fields and go straight
                // to default.
                case 9:
                    if (fieldId == 14591759) {
                        fieldValue = this.templateTypeId;
                        return this.templateTypeIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its public property, so each successful write also sets
        /// that field's Specified flag. The value is cast to the field's declared type. A
        /// mismatched type throws InvalidCastException, and a null passed for isReport, isTest or
        /// templateTypeId throws NullReferenceException when unboxed. An unknown id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. A new field must go into the
            // matching bucket in both methods, or it can be read but not written, or the reverse.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7948030) {
                        this.isReport = (bool) fieldValue;
                    } else if (fieldId == 12451810) {
                        // The string cast accepts null, which leaves customWrapper null but
                        // flagged as specified.
                        this.customWrapper = (string) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 3921721) {
                        // A null list passes the cast and is stored, so bccEmails becomes null
                        // with its flag set. getFieldValue then reports it as an empty list and
                        // false.
                        this.bccEmails = (List<string>) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 15977392) {
                        this.attachments = (List<AppDataContract.EmailAttachment>) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 2237563) {
                        this.tokenValues = (List<CvEntitiesDataContract.NameValue>) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 3853434) {
                        this.template = (CvEntitiesDataContract.EmailTemplateEntity) fieldValue;
                    } else if (fieldId == 10814324) {
                        this.templateLocale = (CvEntitiesDataContract.LocaleEntity) fieldValue;
                    } else if (fieldId == 13114034) {
                        this.toEmails = (List<string>) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 11083996) {
                        this.isTest = (bool) fieldValue;
                    } else if (fieldId == 3151786) {
                        this.from = (AppDataContract.OrgContactInfo) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6044437) {
                        this.toEmailGroups = (List<string>) fieldValue;
                    } else if (fieldId == 4000517) {
                        this.replyTo = (AppDataContract.OrgContactInfo) fieldValue;
                    } else if (fieldId == 10959997) {
                        this.company = (CvEntitiesDataContract.ProviderEntity) fieldValue;
                    } else if (fieldId == 612567) {
                        this.ccEmails = (List<string>) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14591759) {
                        // The value must be a boxed int. A boxed long or short of the same number
                        // fails the unboxing cast.
                        this.templateTypeId = (int) fieldValue;
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns a new, empty item of the list's element type for attachments or tokenValues, the
        /// two list fields whose Fdef type is ManagedMsg. The string lists and every non-list field
        /// get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15977392) {
                        return new AppDataContract.EmailAttachment();
                    }
                    break;
                case 3:
                    if (fieldId == 2237563) {
                        return new CvEntitiesDataContract.NameValue();
                    }
                    break;
                default:
                    break;
            }
            // Also reached for ids in buckets 2 and 3 that are not one of those two list fields.
            return null;
        }


        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, so
        /// "ToEmails" returns 0, and a null name matches no case. No field uses id 0, so 0 means
        /// the name is unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "template" : 
                    return 3853434;
                case "bccEmails" : 
                    return 3921721;
                case "attachments" : 
                    return 15977392;
                case "isReport" : 
                    return 7948030;
                case "toEmailGroups" : 
                    return 6044437;
                case "templateTypeId" : 
                    return 14591759;
                case "templateLocale" : 
                    return 10814324;
                case "isTest" : 
                    return 11083996;
                case "replyTo" : 
                    return 4000517;
                case "tokenValues" : 
                    return 2237563;
                case "company" : 
                    return 10959997;
                case "toEmails" : 
                    return 13114034;
                case "from" : 
                    return 3151786;
                case "ccEmails" : 
                    return 612567;
                case "customWrapper" : 
                    return 12451810;
            }
            return 0;
        }

        /// <summary>
        /// Builds a field descriptor from the name, primitive type, id and two flags. Across these
        /// calls the first flag is true for the six List fields and false otherwise, and the second
        /// flag is always false. Object fields use ManagedMsg; the string lists use String, the
        /// type of their items. An unknown id, including one in a matching bucket with no matching
        /// id, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7948030) {
                        // The arguments here must match the entry for the same id in getAllFields.
                        // The two methods build their descriptors separately.
                        return new XmlManagedMsg.Fdef("isReport", XmlManagedMsg.PrimitiveType.Boolean, 7948030, false, false);
                    } else if (fieldId == 12451810) {
                        return new XmlManagedMsg.Fdef("customWrapper", XmlManagedMsg.PrimitiveType.String, 12451810, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3921721) {
                        return new XmlManagedMsg.Fdef("bccEmails", XmlManagedMsg.PrimitiveType.String, 3921721, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15977392) {
                        return new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.ManagedMsg, 15977392, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2237563) {
                        return new XmlManagedMsg.Fdef("tokenValues", XmlManagedMsg.PrimitiveType.ManagedMsg, 2237563, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3853434) {
                        return new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.ManagedMsg, 3853434, false, false);
                    } else if (fieldId == 10814324) {
                        return new XmlManagedMsg.Fdef("templateLocale", XmlManagedMsg.PrimitiveType.ManagedMsg, 10814324, false, false);
                    } else if (fieldId == 13114034) {
                        return new XmlManagedMsg.Fdef("toEmails", XmlManagedMsg.PrimitiveType.String, 13114034, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11083996) {
                        return new XmlManagedMsg.Fdef("isTest", XmlManagedMsg.PrimitiveType.Boolean, 11083996, false, false);
                    } else if (fieldId == 3151786) {
                        return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.ManagedMsg, 3151786, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6044437) {
                        return new XmlManagedMsg.Fdef("toEmailGroups", XmlManagedMsg.PrimitiveType.String, 6044437, true, false);
                    } else if (fieldId == 4000517) {
                        return new XmlManagedMsg.Fdef("replyTo", XmlManagedMsg.PrimitiveType.ManagedMsg, 4000517, false, false);
                    } else if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ManagedMsg, 10959997, false, false);
                    } else if (fieldId == 612567) {
                        return new XmlManagedMsg.Fdef("ccEmails", XmlManagedMsg.PrimitiveType.String, 612567, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14591759) {
                        // templateTypeId is the only field with PrimitiveType.Int.
                        return new XmlManagedMsg.Fdef("templateTypeId", XmlManagedMsg.PrimitiveType.Int, 14591759, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all fifteen fields: first the XML-attribute fields (isReport, templateTypeId,
        /// isTest, customWrapper), then the element fields. Each entry repeats the arguments used
        /// in getFieldDef, so the two must change together. A new list is built on every call, so a
        /// caller may modify it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isReport", XmlManagedMsg.PrimitiveType.Boolean, 7948030, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("templateTypeId", XmlManagedMsg.PrimitiveType.Int, 14591759, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isTest", XmlManagedMsg.PrimitiveType.Boolean, 11083996, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("customWrapper", XmlManagedMsg.PrimitiveType.String, 12451810, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.ManagedMsg, 3853434, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("bccEmails", XmlManagedMsg.PrimitiveType.String, 3921721, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.ManagedMsg, 15977392, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("toEmailGroups", XmlManagedMsg.PrimitiveType.String, 6044437, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("templateLocale", XmlManagedMsg.PrimitiveType.ManagedMsg, 10814324, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("replyTo", XmlManagedMsg.PrimitiveType.ManagedMsg, 4000517, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tokenValues", XmlManagedMsg.PrimitiveType.ManagedMsg, 2237563, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ManagedMsg, 10959997, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("toEmails", XmlManagedMsg.PrimitiveType.String, 13114034, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.ManagedMsg, 3151786, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ccEmails", XmlManagedMsg.PrimitiveType.String, 612567, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object matching what the property for the given id declares for
        /// the requested attribute kind. It returns null when that field has no attribute of that
        /// kind or when the id is unknown.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7948030) {
                        // Attribute-serialized fields answer only XmlAttribute and DataMember. A
                        // request for XmlElement or ListItemType breaks out of the switch and ends
                        // with null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                        break;
                        }
                    } else if (fieldId == 12451810) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                        break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3921721) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // List fields answer three kinds: a named XmlElementAttribute with
                                // unqualified form, the ListAttribute naming the item type, and
                                // DataMember. They have no XmlAttribute answer.
                                return new System.Xml.Serialization.XmlElementAttribute("bccEmails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListItemType:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                        break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15977392) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("attachments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListItemType:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EmailAttachment");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                        break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2237563) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tokenValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListItemType:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                        break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3853434) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Single-object fields get an unnamed XmlElementAttribute,
                                // matching the property declaration, and have no ListItemType
                                // answer.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                        break;
                        }
                    } else if (fieldId == 10814324) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                        break;
                        }
                    } else if (fieldId == 13114034) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("toEmails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListItemType:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                        break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11083996) {
                        switch (attributeName) {
                            // isTest answers like isReport: XmlAttribute and DataMember only.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                        break;
                        }
                    } else if (fieldId == 3151786) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // from shares bucket 6 with isTest but is an element, so it
                                // answers XmlElement rather than XmlAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                        break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6044437) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("toEmailGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListItemType:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                        break;
                        }
                    } else if (fieldId == 4000517) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                        break;
                        }
                    } else if (fieldId == 10959997) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                        break;
                        }
                    } else if (fieldId == 612567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ccEmails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListItemType:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                        break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14591759) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                        break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Returns attribute objects for the class-level kinds DataContract, Serializable and
        /// XmlRoot, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SendEmailTemplateMailRequest") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
