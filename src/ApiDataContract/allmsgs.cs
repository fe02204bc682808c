/*
 * Defines three message types that carry a subscription, a single-subscription reply and a
 * per-user list of subscriptions, for XML and data-contract serialization. Each type keeps every
 * value in a private field next to a public flag that its property setter raises, so callers can
 * tell an unset value from a default one. The CSMessageBase overrides let generic code work on
 * fields by number instead of by reflection: a name becomes an id through getNameToFieldId, and
 * that id then drives getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance. Each of those methods first switches on the id's last decimal digit and then
 * compares the full id, so an id matches only if both steps agree.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
   
    
    
    

    
    
    /// <summary>
    /// Subscription carries nine values; its root element is named Api_Subscription with an empty
    /// namespace and cannot be written as nil. The scalar and string values map to XML attributes
    /// and only the filter maps to a child element. With DataContractAttribute on the class, only
    /// the members marked DataMemberAttribute take part in data-contract serialization, so the
    /// flags and the is*Set properties stay out of it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_Subscription", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute()]
    public class Subscription : CSMessageBase {
        /// <summary>
        /// Backing stores start at their type defaults (0, null or the enum's zero value) until a
        /// property setter or setFieldValue writes them.
        /// </summary>
        private NotificationFilter filterField;
        private int qClientIdField;
        private int sesssionIdField;
        private string subscriberIdField;
        private SubscriptionType typeField;
        private int subscriptionIdField;
        private int localeField;
        private int userIdField;
        private string usernameField;
        /// <summary>
        /// Every flag starts false, so a new Subscription reports all nine fields unset. Only the
        /// matching property setter raises a flag, and it does so whatever the value is, even null
        /// or 0. Because the flags are public fields, clearing one means assigning false to it
        /// directly.
        /// </summary>
        public bool filterFieldSpecified = false;
        public bool qClientIdFieldSpecified = false;
        public bool sesssionIdFieldSpecified = false;
        public bool subscriberIdFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool subscriptionIdFieldSpecified = false;
        public bool localeFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool usernameFieldSpecified = false;
        /// <summary>
        /// The setter writes the value and raises filterFieldSpecified in that order. Assigning
        /// null still marks the field as specified, but getFieldValue checks for null before it
        /// reads the flag and so still reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NotificationFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning isfilterSet changes nothing; the getter only
        /// mirrors filterFieldSpecified.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int cannot be null, so the flag is the only way to tell an unset qClientId from one
        /// set to 0. The same holds for every int field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int qClientId {
            get {
                return this.qClientIdField;
            }
            set {
                this.qClientIdField = value;
                this.qClientIdFieldSpecified = true;
            }
        }
        public bool isqClientIdSet {
            get {
                return this.qClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int sesssionId {
            get {
                return this.sesssionIdField;
            }
            set {
                this.sesssionIdField = value;
                this.sesssionIdFieldSpecified = true;
            }
        }
        public bool issesssionIdSet {
            get {
                return this.sesssionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike filter, string fields have no null guard in getFieldValue. Assigning null here
        /// makes getFieldValue hand back null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string subscriberId {
            get {
                return this.subscriberIdField;
            }
            set {
                this.subscriberIdField = value;
                this.subscriberIdFieldSpecified = true;
            }
        }
        public bool issubscriberIdSet {
            get {
                return this.subscriberIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// type is the only enum-typed field in this class; getFieldDef and getAllFields report it
        /// as PrimitiveType.Enum with the last argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public SubscriptionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int locale {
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name and namespace name that generic
        /// code sees for this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("Subscription", "ApiDataContract", 1981918525);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. The switch sends the id to a bucket by its last digit, then compares the full
        /// id. For example, 2829894 % 10 = 4 reaches case 4 and matches userId. An unknown id
        /// returns false and leaves fieldValue as it was, except for the filter branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids sharing a last digit share a bucket. userId (2829894) and locale (9834074) both
            // land in 4, filter (576376) and username (2722006) both land in 6, and subscriptionId
            // (2395928) and sesssionId (13267298) both land in 8. No field here ends in 1, 2, 3 or
            // 9, and a negative id gives a negative remainder, so both fall to default.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        fieldValue =  this.userId;
                        return userIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9834074)) {
                            fieldValue =  this.locale;
                            return localeFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 5:
                    if ((fieldId == 3447255)) {
                        fieldValue =  this.qClientId;
                        return qClientIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 576376)) {
                        // When filter is null, the caller receives a fresh NotificationFilter
                        // rather than null and the method returns false, whatever
                        // filterFieldSpecified holds. Code that reads fieldValue without checking
                        // the result therefore never meets null for this field.
                        if ((this.filter == null)) {
                            fieldValue = new NotificationFilter();
                            return false;
                        }
                        fieldValue = this.filter;
                        return filterFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2722006)) {
                            fieldValue = this.username;
                            return usernameFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 7:
                    if ((fieldId == 9067427)) {
                        fieldValue = this.subscriberId;
                        return subscriberIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 2395928)) {
                        fieldValue =  this.subscriptionId;
                        return subscriptionIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13267298)) {
                            fieldValue =  this.sesssionId;
                            return sesssionIdFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue =  this.type;
                        return typeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Buckets with no field, and negative ids, report the field as unset.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful write also raises that field's
        /// flag. An id matching no field is ignored without error. A null passed for an int or enum
        /// field throws NullReferenceException when unboxed, and a value of the wrong type throws
        /// InvalidCastException. In both cases nothing is stored and the flag stays as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9834074)) {
                            this.locale = ((int)(fieldValue));
                        }
                    }
                    // Every case ends with break, so a mismatched id inside a bucket simply falls
                    // out of the switch.
                    break;
                case 5:
                    if ((fieldId == 3447255)) {
                        this.qClientId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        this.filter = ((NotificationFilter)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2722006)) {
                            this.username = ((string)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9067427)) {
                        this.subscriberId = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        this.subscriptionId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13267298)) {
                            this.sesssionId = ((int)(fieldValue));
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((SubscriptionType)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Subscription has no list fields, so this returns null for every id; the switch holds
        /// only the default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i=fieldId % 10;
            switch (i) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A switch on a string compares ordinally and case-sensitively, so "UserId" does not
        /// match. Unknown names and null both return 0. Tracing 0 through the other methods: 0 % 10
        /// = 0 reaches case 0, fails the comparison with 3575610, and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "username":
                    return 2722006;
                case "userId":
                    return 2829894;
                case "qClientId":
                    return 3447255;
                case "filter":
                    return 576376;
                case "subscriberId":
                    return 9067427;
                case "subscriptionId":
                    return 2395928;
                case "sesssionId":
                    return 13267298;
                case "type":
                    return 3575610;
                case "locale":
                    return 9834074;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef whose arguments match the same field's entry in getAllFields, or null
        /// for any id this class does not hold. Buckets and comparisons follow getFieldValue
        /// exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        return new Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                    }
                    else {
                        if ((fieldId == 9834074)) {
                            return new Fdef("locale", XmlManagedMsg.PrimitiveType.Int, 9834074, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 5:
                    if ((fieldId == 3447255)) {
                        return new Fdef("qClientId", XmlManagedMsg.PrimitiveType.Int, 3447255, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 576376)) {
                        return new Fdef("filter", XmlManagedMsg.PrimitiveType.Object, 576376, false, false);
                    }
                    else {
                        if ((fieldId == 2722006)) {
                            return new Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 7:
                    if ((fieldId == 9067427)) {
                        return new Fdef("subscriberId", XmlManagedMsg.PrimitiveType.String, 9067427, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 2395928)) {
                        return new Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.Int, 2395928, false, false);
                    }
                    else {
                        if ((fieldId == 13267298)) {
                            return new Fdef("sesssionId", XmlManagedMsg.PrimitiveType.Int, 13267298, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 0:
                    if ((fieldId == 3575610)) {
                        // This is the only Fdef in the class with PrimitiveType.Enum and a true
                        // last argument; every other field passes false there.
                        return new Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of nine Fdefs on each call, so callers may change it without
        /// affecting later calls. The list order differs from the switch buckets: it starts with
        /// qClientId and ends with filter, and code iterating it sees fields in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new Fdef("qClientId", XmlManagedMsg.PrimitiveType.Int, 3447255, false, false));
            list.Add(new Fdef("sesssionId", XmlManagedMsg.PrimitiveType.Int, 13267298, false, false));
            list.Add(new Fdef("subscriberId", XmlManagedMsg.PrimitiveType.String, 9067427, false, false));
            list.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            list.Add(new Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.Int, 2395928, false, false));
            list.Add(new Fdef("locale", XmlManagedMsg.PrimitiveType.Int, 9834074, false, false));
            list.Add(new Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
            list.Add(new Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
            list.Add(new Fdef("filter", XmlManagedMsg.PrimitiveType.Object, 576376, false, false));
            return list;
        }
        
        /// <summary>
        /// Answers, per field, which attribute instance generic code should treat as applied.
        /// XmlAttributeAttribute is returned for the scalar and string fields, and
        /// XmlElementAttribute for filter. The data-member kind yields a new IMWSDataMember rather
        /// than DataMemberAttribute. Asking a field for a kind it does not carry returns null; for
        /// example, userId asked for XmlElementAttribute goes to case 4, matches 2829894, and hits
        /// default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 9834074)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 5:
                    if ((fieldId == 3447255)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 576376)) {
                        switch (attributeName) {
                            // filter is the only Subscription field that answers
                            // XmlElementAttribute. The returned instance sets Form to Unqualified,
                            // as the attribute on the property does.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 2722006)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 7:
                    if ((fieldId == 9067427)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 2395928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 13267298)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers three class-level kinds, each with a new instance, and returns null for the
        /// rest. The XmlRootAttribute returned carries the same element name, empty namespace and
        /// IsNullable = false as the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_Subscription") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// SubscriptionResp wraps one Subscription and one GenericResp, both written as unqualified
    /// child elements under the root Api_SubscriptionResp. Its two ids fall in different buckets:
    /// 12898824 % 10 = 4 for error and 5658909 % 10 = 9 for subscription.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_SubscriptionResp", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute()]
    public class SubscriptionResp : CSMessageBase {
        /// <summary>
        /// As in Subscription, each flag starts false and is raised only by the property setter,
        /// even when the value assigned is null.
        /// </summary>
        private Subscription subscriptionField;
        private GenericResp errorField;
        public bool subscriptionFieldSpecified = false;
        public bool errorFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Subscription subscription {
            get {
                return this.subscriptionField;
            }
            set {
                this.subscriptionField = value;
                this.subscriptionFieldSpecified = true;
            }
        }
        public bool issubscriptionSet {
            get {
                return this.subscriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call, with this type's class name and namespace name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("SubscriptionResp", "ApiDataContract", 1980077741);
        }
        
        /// <summary>
        /// Both fields are objects and are guarded for null. A null value yields a fresh default
        /// instance and false, so callers never receive null through fieldValue for a known id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // With error null, the method returns false even if errorFieldSpecified is
                        // true, because the null check runs before the flag is read.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // subscription's id 5658909 ends in 9, so it alone occupies this bucket. A fresh
                // Subscription returned for a null value has all nine of its own flags false.
                case 9:
                    if ((fieldId == 5658909)) {
                        if ((this.subscription == null)) {
                            fieldValue = new Subscription();
                            return false;
                        }
                        fieldValue = this.subscription;
                        return subscriptionFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts and assigns through the properties, which raises the flags. Unknown ids are
        /// ignored. A null value is accepted here, since reference casts of null succeed, and it
        /// still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 5658909)) {
                        this.subscription = ((Subscription)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is ever produced and the result is null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i=fieldId % 10;
            switch (i) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the two property names to their ids. Any other name, or null, gives 0, which
        /// matches no bucket here and so reads as unset everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subscription":
                    return 5658909;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields report PrimitiveType.Object with false in both trailing arguments. Ids
        /// outside buckets 4 and 9, or ones that fail the full comparison, give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 5658909)) {
                        return new Fdef("subscription", XmlManagedMsg.PrimitiveType.Object, 5658909, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new two-entry list on each call, with subscription before error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new Fdef("subscription", XmlManagedMsg.PrimitiveType.Object, 5658909, false, false));
            list.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
            return list;
        }
        
        /// <summary>
        /// Both fields answer only XmlElementAttribute (Unqualified) and the data-member kind. Any
        /// other kind, including XmlAttributeAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 5658909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The root attribute returned here uses Api_SubscriptionResp, matching the class
        /// declaration. The other two kinds give new instances, and anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SubscriptionResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// SubscriptionsForUserResp carries a list of Subscription and a GenericResp error. Both ids
    /// end in 4 (7654134 and 12898824), so every valid lookup enters case 4 and only the full-id
    /// comparison tells the two fields apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_SubscriptionsForUserResp", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute()]
    public class SubscriptionsForUserResp : CSMessageBase {
        /// <summary>
        /// The list is not created by the class; it stays null until it is assigned through the
        /// property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<Subscription> subscriptionsField;
        private GenericResp errorField;
        public bool subscriptionsFieldSpecified = false;
        public bool errorFieldSpecified = false;
        /// <summary>
        /// XmlElementAttribute on a collection makes XmlSerializer write each item as its own
        /// repeated subscriptions element, with no wrapping element around them. ListAttribute
        /// records the item type name for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()][ListAttribute("ApiDataContract.Subscription")]
        public System.Collections.Generic.List<Subscription> subscriptions {
            get {
                return this.subscriptionsField;
            }
            set {
                this.subscriptionsField = value;
                this.subscriptionsFieldSpecified = true;
            }
        }
        public bool issubscriptionsSet {
            get {
                return this.subscriptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("SubscriptionsForUserResp", "ApiDataContract", 1994236270);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7654134)) {
                        // A null list yields a new empty list and false. An assigned list that
                        // happens to be empty is returned as it is, with true, so empty and unset
                        // stay distinct.
                        if ((this.subscriptions == null)) {
                            fieldValue = new System.Collections.Generic.List<Subscription>();
                            return false;
                        }
                        fieldValue = this.subscriptions;
                        return subscriptionsFieldSpecified;
                    }
                    else {
                        // error here uses the same id, 12898824, and the same null guard as in
                        // SubscriptionResp.
                        if ((fieldId == 12898824)) {
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The list value must be castable to List&lt;Subscription&gt;; any other collection type
        /// throws InvalidCastException and leaves the field and its flag unchanged. Ids outside
        /// bucket 4 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7654134)) {
                        this.subscriptions = ((System.Collections.Generic.List<Subscription>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12898824)) {
                            this.error = ((GenericResp)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty item for list fields, so a reader can build each list entry before
        /// it fills in that entry's fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i=fieldId % 10;
            switch (i) {
                case 4:
                    // Only the list id gets an item; it yields a new Subscription with all flags
                    // false. The error id, which shares bucket 4, yields null because it is not a
                    // list.
                    if ((fieldId == 7654134)) {
                        return new Subscription();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Ordinal, case-sensitive name lookup. Unknown names and null give 0, and 0 % 10 = 0
        /// misses the only bucket, 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subscriptions":
                    return 7654134;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    // This is the only Fdef in the document with true as its fourth argument, and
                    // the only field that getElementInstance answers with an instance.
                    if ((fieldId == 7654134)) {
                        return new Fdef("subscriptions", XmlManagedMsg.PrimitiveType.Object, 7654134, true, false);
                    }
                    else {
                        if ((fieldId == 12898824)) {
                            return new Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new two-entry list on each call, with the list field first and error second;
        /// both entries match what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new Fdef("subscriptions", XmlManagedMsg.PrimitiveType.Object, 7654134, true, false));
            list.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    // The list field answers three kinds (XmlElementAttribute carrying the element
                    // name subscriptions, ListAttribute, and the data-member kind). Any other kind
                    // returns null.
                    if ((fieldId == 7654134)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subscriptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.Subscription");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12898824)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers the three class-level kinds with new instances; the root name
        /// Api_SubscriptionsForUserResp matches the declaration. Anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SubscriptionsForUserResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
