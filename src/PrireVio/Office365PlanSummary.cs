/*
 * Holds a summary of one Office 365 plan: integer counts for several entity kinds, two enum
 * values, a content-indexing flag, and three nested message objects. Each value has a matching
 * public "Specified" flag, and every property setter sets that flag, so callers can tell an
 * explicit zero or false from a value never assigned. A set of overrides lets generic message code
 * work with fields by numeric id instead of by property. getNameToFieldId turns a field name into
 * its id, and that id drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 * getAllFields, getClassDef and getClassAttribute describe the whole type.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// With DataContract on the class, only members marked DataMember take part in data-contract
    /// serialization. The is...Set properties and the public Specified fields are therefore left
    /// out of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365PlanSummary", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class Office365PlanSummary : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public ...FieldSpecified flag at the end of
        /// the class. The value alone can't separate an unset count from an explicit zero, because
        /// both read as 0.
        /// </summary>
        private int gmailField;
        
        private PrireVio.PlanSubType planSubTypeField;
        
        private int teamsField;
        
        private int mailboxesField;
        
        private int sitesField;
        
        private PrireVio.Office365PlanTier planTierField;
        
        private int totalEntitiesField;
        
        private int usersField;
        
        private bool contentIndexingEnabledField;
        
        /// <summary>
        /// The three message-typed fields start as null. getFieldValue hands out empty instances in
        /// their place while they stay null.
        /// </summary>
        private PrireVio.MgalviVanmCell commcellField;
        
        private int gdriveField;
        
        private PrireVio.CompanySummary companyField;
        
        private PrireVio.IdName planField;

        /// <summary>
        /// Scalar counts and flags are mapped as XML attributes, while the message-typed fields
        /// further down are mapped as elements.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int gmail {
            get {
                return this.gmailField;
            }
            // Any assignment marks the field as specified, even one equal to the default. For
            // example, gmail = 0 makes isgmailSet true while the value is still 0.
            set {
                this.gmailField = value;
                this.gmailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards its value. The flag can change only through the gmail setter,
        /// which sets it true, or by writing gmailFieldSpecified directly.
        /// </summary>
        public bool isgmailSet {
            get {
                return this.gmailFieldSpecified;
            }
            set {}
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PrireVio.PlanSubType planSubType {
            get {
                return this.planSubTypeField;
            }
            set {
                this.planSubTypeField = value;
                this.planSubTypeFieldSpecified = true;
            }
        }
        
        public bool isplanSubTypeSet {
            get {
                return this.planSubTypeFieldSpecified;
            }
            set {}
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int teams {
            get {
                return this.teamsField;
            }
            set {
                this.teamsField = value;
                this.teamsFieldSpecified = true;
            }
        }
        
        public bool isteamsSet {
            get {
                return this.teamsFieldSpecified;
            }
            set {}
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mailboxes {
            get {
                return this.mailboxesField;
            }
            set {
                this.mailboxesField = value;
                this.mailboxesFieldSpecified = true;
            }
        }
        
        public bool ismailboxesSet {
            get {
                return this.mailboxesFieldSpecified;
            }
            set {}
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sites {
            get {
                return this.sitesField;
            }
            set {
                this.sitesField = value;
                this.sitesFieldSpecified = true;
            }
        }
        
        public bool issitesSet {
            get {
                return this.sitesFieldSpecified;
            }
            set {}
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PrireVio.Office365PlanTier planTier {
            get {
                return this.planTierField;
            }
            set {
                this.planTierField = value;
                this.planTierFieldSpecified = true;
            }
        }
        
        public bool isplanTierSet {
            get {
                return this.planTierFieldSpecified;
            }
            set {}
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalEntities {
            get {
                return this.totalEntitiesField;
            }
            set {
                this.totalEntitiesField = value;
                this.totalEntitiesFieldSpecified = true;
            }
        }
        
        public bool istotalEntitiesSet {
            get {
                return this.totalEntitiesFieldSpecified;
            }
            set {}
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {}
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool contentIndexingEnabled {
            get {
                return this.contentIndexingEnabledField;
            }
            set {
                this.contentIndexingEnabledField = value;
                this.contentIndexingEnabledFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexingEnabledSet {
            get {
                return this.contentIndexingEnabledFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested messages are written as unqualified child elements rather than attributes.
        /// getFieldAttribute answers XmlElement for them to match.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrireVio.MgalviVanmCell commcell {
            get {
                return this.commcellField;
            }
            // Assigning null still sets commcellFieldSpecified to true. getFieldValue checks for
            // null first, so it reports the field as unset anyway.
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {}
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int gdrive {
            get {
                return this.gdriveField;
            }
            set {
                this.gdriveField = value;
                this.gdriveFieldSpecified = true;
            }
        }
        
        public bool isgdriveSet {
            get {
                return this.gdriveFieldSpecified;
            }
            set {}
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrireVio.CompanySummary company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {}
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrireVio.IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365PlanSummary", "PrireVio", 2027285639);
        }

        /// <summary>
        /// Returns the flag, not whether the id exists, so true means "assigned". For scalar
        /// fields, fieldValue receives the current value even when the result is false. For an
        /// unknown id, fieldValue is left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and the full id is then compared
            // within it. Example: users, 10915336 % 10 = 6, goes to case 6, misses sites (8784396)
            // and matches users. A negative id gives a negative remainder in C#, matches no case
            // and returns false.
            switch (fieldId % 10) {
            case 1:
            if (fieldId == 9600561) {
            fieldValue = this.planSubType;
            return planSubTypeFieldSpecified;
            }
            return false;
            case 2:
            if (fieldId == 14580382) {
            // A value-type field is boxed into fieldValue, so a caller changing that object does
            // not change gmail.
            fieldValue = this.gmail;
            return gmailFieldSpecified;
            }
            if (fieldId == 9570742) {
            fieldValue = this.teams;
            return teamsFieldSpecified;
            }
            if (fieldId == 1495662) {
            // When the commcell reference is null, the caller still gets a fresh empty
            // MgalviVanmCell rather than null, and the false return tells it the field holds no
            // value.
            if (this.commcell == null) {
            fieldValue = new PrireVio.MgalviVanmCell();
            return false;
            }
            fieldValue = this.commcell;
            return commcellFieldSpecified;
            }
            return false;
            case 4:
            if (fieldId == 13121634) {
            fieldValue = this.mailboxes;
            return mailboxesFieldSpecified;
            }
            if (fieldId == 2815384) {
            fieldValue = this.contentIndexingEnabled;
            return contentIndexingEnabledFieldSpecified;
            }
            return false;
            case 5:
            if (fieldId == 6329515) {
            fieldValue = this.planTier;
            return planTierFieldSpecified;
            }
            if (fieldId == 7979395) {
            fieldValue = this.gdrive;
            return gdriveFieldSpecified;
            }
            return false;
            case 6:
            if (fieldId == 8784396) {
            fieldValue = this.sites;
            return sitesFieldSpecified;
            }
            if (fieldId == 10915336) {
            fieldValue = this.users;
            return usersFieldSpecified;
            }
            return false;
            case 7:
            if (fieldId == 4719397) {
            fieldValue = this.totalEntities;
            return totalEntitiesFieldSpecified;
            }
            if (fieldId == 10959997) {
            // Same null handling as commcell: the caller gets a new empty CompanySummary and
            // false.
            if (this.company == null) {
            fieldValue = new PrireVio.CompanySummary();
            return false;
            }
            fieldValue = this.company;
            return companyFieldSpecified;
            }
            if (fieldId == 3443497) {
            // Same null handling again, with a new empty IdName.
            if (this.plan == null) {
            fieldValue = new PrireVio.IdName();
            return false;
            }
            fieldValue = this.plan;
            return planFieldSpecified;
            }
            return false;
            default:
            return false;
            }
        }

        /// <summary>
        /// Uses the same digit bucketing as getFieldValue and writes through the properties, so
        /// each match also sets its Specified flag. An id that matches nothing is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
            if (fieldId == 9600561) {
            this.planSubType = ((PrireVio.PlanSubType)(fieldValue));
            }
            break;
            case 2:
            if (fieldId == 14580382) {
            // This is an unboxing cast. fieldValue must be a boxed int: a boxed long or short
            // throws InvalidCastException, and null throws NullReferenceException.
            this.gmail = ((int)(fieldValue));
            }
            else
            if (fieldId == 9570742) {
            this.teams = ((int)(fieldValue));
            }
            else
            if (fieldId == 1495662) {
            // A reference cast lets null through, so passing null clears commcell but leaves
            // commcellFieldSpecified true.
            this.commcell = ((PrireVio.MgalviVanmCell)(fieldValue));
            }
            break;
            case 4:
            if (fieldId == 13121634) {
            this.mailboxes = ((int)(fieldValue));
            }
            else
            if (fieldId == 2815384) {
            // Needs a boxed bool, with the same unboxing rules as the int fields.
            this.contentIndexingEnabled = ((bool)(fieldValue));
            }
            break;
            case 5:
            if (fieldId == 6329515) {
            this.planTier = ((PrireVio.Office365PlanTier)(fieldValue));
            }
            else
            if (fieldId == 7979395) {
            this.gdrive = ((int)(fieldValue));
            }
            break;
            case 6:
            if (fieldId == 8784396) {
            this.sites = ((int)(fieldValue));
            }
            else
            if (fieldId == 10915336) {
            this.users = ((int)(fieldValue));
            }
            break;
            case 7:
            if (fieldId == 4719397) {
            this.totalEntities = ((int)(fieldValue));
            }
            else
            if (fieldId == 10959997) {
            this.company = ((PrireVio.CompanySummary)(fieldValue));
            }
            else
            if (fieldId == 3443497) {
            this.plan = ((PrireVio.IdName)(fieldValue));
            }
            break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch has only its default branch and returns null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including case. An unknown name returns 0, and since 0 % 10 =
        /// 0 matches no case elsewhere, id 0 reads as false, writes nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "gmail":
            return 14580382;
            case "planSubType":
            return 9600561;
            case "teams":
            return 9570742;
            case "mailboxes":
            return 13121634;
            case "sites":
            return 8784396;
            case "planTier":
            return 6329515;
            case "totalEntities":
            return 4719397;
            case "users":
            return 10915336;
            case "contentIndexingEnabled":
            return 2815384;
            case "commcell":
            return 1495662;
            case "gdrive":
            return 7979395;
            case "company":
            return 10959997;
            case "plan":
            return 3443497;
            default:
            return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for each call, or null for an unknown id. The fifth argument is true
        /// only for the enum-typed fields planSubType and planTier, and the fourth is false for
        /// every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
            if (fieldId == 9600561) {
            return new XmlManagedMsg.Fdef("planSubType", XmlManagedMsg.PrimitiveType.Enum, 9600561, false, true);
            }
            return null;
            case 2:
            if (fieldId == 14580382) {
            return new XmlManagedMsg.Fdef("gmail", XmlManagedMsg.PrimitiveType.Int, 14580382, false, false);
            }
            if (fieldId == 9570742) {
            return new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.Int, 9570742, false, false);
            }
            if (fieldId == 1495662) {
            // The three message-typed fields are described as PrimitiveType.Message, with their
            // runtime types supplied by the properties.
            return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Message, 1495662, false, false);
            }
            return null;
            case 4:
            if (fieldId == 13121634) {
            return new XmlManagedMsg.Fdef("mailboxes", XmlManagedMsg.PrimitiveType.Int, 13121634, false, false);
            }
            if (fieldId == 2815384) {
            return new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.Bool, 2815384, false, false);
            }
            return null;
            case 5:
            if (fieldId == 6329515) {
            return new XmlManagedMsg.Fdef("planTier", XmlManagedMsg.PrimitiveType.Enum, 6329515, false, true);
            }
            if (fieldId == 7979395) {
            return new XmlManagedMsg.Fdef("gdrive", XmlManagedMsg.PrimitiveType.Int, 7979395, false, false);
            }
            return null;
            case 6:
            if (fieldId == 8784396) {
            return new XmlManagedMsg.Fdef("sites", XmlManagedMsg.PrimitiveType.Int, 8784396, false, false);
            }
            if (fieldId == 10915336) {
            return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Int, 10915336, false, false);
            }
            return null;
            case 7:
            if (fieldId == 4719397) {
            return new XmlManagedMsg.Fdef("totalEntities", XmlManagedMsg.PrimitiveType.Int, 4719397, false, false);
            }
            if (fieldId == 10959997) {
            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997, false, false);
            }
            if (fieldId == 3443497) {
            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false);
            }
            return null;
            default:
            return null;
            }
        }

        /// <summary>
        /// Builds a new list of all 13 definitions on each call, in an order that differs from the
        /// switch grouping; for example, gdrive comes before commcell. Each entry repeats its
        /// getFieldDef arguments. A field added or changed must be updated here and in getFieldDef,
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retFields.Add(new XmlManagedMsg.Fdef("gmail", XmlManagedMsg.PrimitiveType.Int, 14580382, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("planSubType", XmlManagedMsg.PrimitiveType.Enum, 9600561, false, true));
            retFields.Add(new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.Int, 9570742, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("mailboxes", XmlManagedMsg.PrimitiveType.Int, 13121634, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("sites", XmlManagedMsg.PrimitiveType.Int, 8784396, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("planTier", XmlManagedMsg.PrimitiveType.Enum, 6329515, false, true));
            retFields.Add(new XmlManagedMsg.Fdef("totalEntities", XmlManagedMsg.PrimitiveType.Int, 4719397, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Int, 10915336, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.Bool, 2815384, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("gdrive", XmlManagedMsg.PrimitiveType.Int, 7979395, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Message, 1495662, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false));
            return retFields;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. Scalars answer
        /// XmlAttribute and message fields answer unqualified XmlElement, and every known field
        /// also answers IMWSDataMember. Asking for the other kind, such as XmlElement for gmail,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
            if (fieldId == 9600561) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
            }
            }
            // Falling out of a bucket, when no id inside it matched, reaches the final return
            // null.
            break;
            case 2:
            if (fieldId == 14580382) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
            }
            }
            if (fieldId == 9570742) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
            }
            }
            // The commcell, company and plan fields answer XmlElement with unqualified form,
            // matching their property declarations. For these fields, asking for XmlAttribute
            // returns null.
            if (fieldId == 1495662) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
            }
            }
            break;
            case 4:
            if (fieldId == 13121634) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
            }
            }
            if (fieldId == 2815384) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
            }
            }
            break;
            case 5:
            if (fieldId == 6329515) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
            }
            }
            if (fieldId == 7979395) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
            }
            }
            break;
            case 6:
            if (fieldId == 8784396) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
            }
            }
            if (fieldId == 10915336) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
            }
            }
            break;
            case 7:
            if (fieldId == 4719397) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
            }
            }
            if (fieldId == 10959997) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
            }
            }
            if (fieldId == 3443497) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
            }
            }
            break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes, with IMWSDataContract standing in for DataContract.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            // Rebuilds the same root name and settings as the XmlRoot attribute on the class.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365PlanSummary") { Namespace="", IsNullable=false};
            default:
            return null;
            }
        }
        
        /// <summary>
        /// The flags start false, the property setters set them true, and nothing in the class sets
        /// them back to false. Because they are public, writing one directly marks a field as
        /// specified without giving it a value.
        /// </summary>
        public bool gmailFieldSpecified = false;
        
        public bool planSubTypeFieldSpecified = false;
        
        public bool teamsFieldSpecified = false;
        
        public bool mailboxesFieldSpecified = false;
        
        public bool sitesFieldSpecified = false;
        
        public bool planTierFieldSpecified = false;
        
        public bool totalEntitiesFieldSpecified = false;
        
        public bool usersFieldSpecified = false;
        
        public bool contentIndexingEnabledFieldSpecified = false;
        
        public bool commcellFieldSpecified = false;
        
        public bool gdriveFieldSpecified = false;
        
        public bool companyFieldSpecified = false;
        
        public bool planFieldSpecified = false;
    }
}
