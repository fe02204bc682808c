/*
 * Holds one XML-serializable message with three string attributes, two bool attributes and a
 * repeated CloudAccount element list named subscriptions. It exposes these both as typed
 * properties and by integer field id through the CSMessageBase overrides. Setters raise a public
 * ...FieldSpecified flag, and getFieldValue returns that flag as its result, so presence is
 * tracked apart from the value. This matters for the bools, whose unset and false values look
 * alike. Id lookups switch on fieldId % 10 and then compare exact ids; two ids share the final
 * digit 9. getNameToFieldId, getFieldDef, getAllFields and the attribute getters describe the same
 * six fields.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCloudConnectionConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AzureCloudConnectionConfiguration : CSMessageBase {
        
        /// <summary>
        /// Backing store for environment. Any string, null included, is kept as given.
        /// </summary>
        private string environmentField;
        
        /// <summary>
        /// Backing list for the repeated subscriptions element. The getter returns this same
        /// reference, so items added through it land here without going through the setter.
        /// </summary>
        private List<CloudAccount> subscriptionsField;
        
        private string tenantNameField;
        
        private string tenantIdField;
        
        /// <summary>
        /// Defaults to false, which is also the value of an unassigned field. Only
        /// discoverAllSubscriptionFieldSpecified tells the two cases apart.
        /// </summary>
        private bool discoverAllSubscriptionField;
        
        /// <summary>
        /// Same situation as discoverAllSubscription: false here does not by itself mean the field
        /// was assigned.
        /// </summary>
        private bool isCustomConfigField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string environment {
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
                // Raised on every assignment, null included, and never lowered by this class.
                this.environmentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so assigning false here leaves environmentFieldSpecified
        /// unchanged.
        /// </summary>
        public bool isenvironmentSet {
            get {
                return this.environmentFieldSpecified;
            }
            set {
                /* Used by dot.net serialization methods */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccount")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<CloudAccount> subscriptions {
            get {
                return this.subscriptionsField;
            }
            set {
                this.subscriptionsField = value;
                // Only replacing the whole list raises the flag. Calling Add or Clear on the list
                // returned by the getter leaves it as it was.
                this.subscriptionsFieldSpecified = true;
            }
        }
        
        public bool issubscriptionsSet {
            get {
                return this.subscriptionsFieldSpecified;
            }
            set {
                /* Used by dot.net serialization methods */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string tenantName {
            get {
                return this.tenantNameField;
            }
            set {
                this.tenantNameField = value;
                // Follows the same pattern: the flag goes up with the first assignment and stays
                // up.
                this.tenantNameFieldSpecified = true;
            }
        }
        
        public bool istenantNameSet {
            get {
                return this.tenantNameFieldSpecified;
            }
            set {
                /* Used by dot.net serialization methods */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                // tenantId presence is what getFieldValue reports for id 1929061.
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
                /* Used by dot.net serialization methods */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool discoverAllSubscription {
            get {
                return this.discoverAllSubscriptionField;
            }
            set {
                this.discoverAllSubscriptionField = value;
                // Assigning false still marks the field specified, so an explicit false can be
                // told apart from never assigned.
                this.discoverAllSubscriptionFieldSpecified = true;
            }
        }
        
        public bool isdiscoverAllSubscriptionSet {
            get {
                return this.discoverAllSubscriptionFieldSpecified;
            }
            set {
                /* Used by dot.net serialization methods */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isCustomConfig {
            get {
                return this.isCustomConfigField;
            }
            set {
                this.isCustomConfigField = value;
                this.isCustomConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same isXSet pattern as the other properties, which doubles the prefix for
        /// isCustomConfig.
        /// </summary>
        public bool isisCustomConfigSet {
            get {
                return this.isCustomConfigFieldSpecified;
            }
            set {
                /* Used by dot.net serialization methods */
            }
        }

        // Public method to get cdef
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call, pairing the class name and namespace string with a
            // fixed numeric id.
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("AzureCloudConnectionConfiguration", "PrireVio", 2018567890);
            return def;
        }
            
        // Public method to get value of a field given its Id
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by last digit before the exact test. For example, 7654134 % 10 = 4
            // selects case 4 and matches subscriptions. The ids 1929061, 8483413, 2479197 and the
            // pair in case 9 route the same way.
            switch(fieldId % 10) {
                case 1: // tenantId
                    if (fieldId == 1929061) { // tenantId
                        fieldValue = tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    break;
                case 3: // tenantName
                    if (fieldId == 8483413) { // tenantName
                        fieldValue = tenantName;
                        return this.tenantNameFieldSpecified;
                    }
                    break;
                case 4: // subscriptions
                    if (fieldId == 7654134) { // subscriptions
                        // When the list is null the caller gets a new empty List<CloudAccount> and
                        // a false result. The new list is not stored, so adding to it does not
                        // reach this object.
                        if (subscriptions == null) {
                            fieldValue = new List<CloudAccount>();
                            return false; // List<CloudAccount>
                        }
                        else {
                            fieldValue = subscriptions;
                            return this.subscriptionsFieldSpecified;
                        }
                    }
                    break;
                case 7: // isCustomConfig
                    if (fieldId == 2479197) { // isCustomConfig
                        fieldValue = isCustomConfig;
                        return this.isCustomConfigFieldSpecified;
                    }
                    break;
                // Two ids end in 9, so this case tests both: 14758419 for environment and 5049909
                // for discoverAllSubscription. Any other id ending in 9 falls through to false.
                case 9: // environment, discoverAllSubscription
                    if (fieldId == 14758419) { // environment
                        fieldValue = environment;
                        return this.environmentFieldSpecified;
                    }
                    else if (fieldId == 5049909) { // discoverAllSubscription
                        // The bool comes back boxed. A caller sees false both when it was assigned
                        // false and when never assigned, and only the return value separates them.
                        fieldValue = discoverAllSubscription;
                        return this.discoverAllSubscriptionFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false without writing fieldValue.
            return false;
        }

        // Public method to set value of a field given its Id
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every match goes through the property setter, so the matching Specified flag rises
            // with the value. Unknown ids are ignored.
            switch(fieldId % 10) {
                case 1: // tenantId
                    if (fieldId == 1929061) { // tenantId
                        tenantId = (string) fieldValue;
                    }
                    break;
                case 3: // tenantName
                    if (fieldId == 8483413) { // tenantName
                        tenantName = (string) fieldValue;
                    }
                    break;
                case 4: // subscriptions
                    if (fieldId == 7654134) { // subscriptions
                        // The cast needs exactly a List<CloudAccount>. A list of any other element
                        // type throws InvalidCastException, while null is accepted and flags the
                        // field as specified.
                        subscriptions = (List<CloudAccount>) fieldValue;
                    }
                    break;
                case 7: // isCustomConfig
                    if (fieldId == 2479197) { // isCustomConfig
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and any
                        // other boxed type throws InvalidCastException, both before the field or
                        // its flag changes.
                        isCustomConfig = (bool) fieldValue;
                    }
                    break;
                case 9: // environment, discoverAllSubscription
                    if (fieldId == 14758419) { // environment
                        environment = (string) fieldValue;
                    }
                    else if (fieldId == 5049909) { // discoverAllSubscription
                        discoverAllSubscription = (bool) fieldValue;
                    }
                    break;
            }
        }
    
        // Get list element for a field if the field is a XmlManagedMsg.list
        // Recurse if field id refers to element within a list
        public override object getElementInstance(int fieldId) {
            // subscriptions is the only list, so only its id yields a new, empty CloudAccount each
            // call, to serve as a fresh element for that list. Every other id returns null.
            switch(fieldId % 10) {
                case 4: // subscriptions
                    if (fieldId == 7654134) { // subscriptions
                        return new CloudAccount();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup by property name. An unknown or null name reaches default and
        /// returns 0, which matches none of the six ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "environment": // environment
                    return 14758419; // environment
                case "subscriptions": // subscriptions
                    return 7654134; // subscriptions
                case "tenantName": // tenantName
                    return 8483413; // tenantName
                case "tenantId": // tenantId
                    return 1929061; // tenantId
                case "discoverAllSubscription": // discoverAllSubscription
                    return 5049909; // discoverAllSubscription
                case "isCustomConfig": // isCustomConfig
                    return 2479197; // isCustomConfig
                default: 
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: // tenantId
                    if (fieldId == 1929061) { // tenantId
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false);
                    }
                    break;
                case 3: // tenantName
                    if (fieldId == 8483413) { // tenantName
                        return new XmlManagedMsg.Fdef("tenantName", XmlManagedMsg.PrimitiveType.STRING, 8483413, false);
                    }
                    break;
                case 4: // subscriptions
                    if (fieldId == 7654134) { // subscriptions
                        // The final true marks the one List-typed field; all five scalar fields
                        // pass false.
                        return new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.MESSAGE, 7654134, true);
                    }
                    break;
                case 7: // isCustomConfig
                    if (fieldId == 2479197) { // isCustomConfig
                        return new XmlManagedMsg.Fdef("isCustomConfig", XmlManagedMsg.PrimitiveType.BOOL, 2479197, false);
                    }
                    break;
                case 9: // environment, discoverAllSubscription
                    if (fieldId == 14758419) { // environment
                        return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.STRING, 14758419, false);
                    }
                    else if (fieldId == 5049909) { // discoverAllSubscription
                        return new XmlManagedMsg.Fdef("discoverAllSubscription", XmlManagedMsg.PrimitiveType.BOOL, 5049909, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list per call: the three strings, then the two bools, with the list field
        /// last, an order that differs from declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.STRING, 14758419, false)); // environment
            allFields.Add(new XmlManagedMsg.Fdef("tenantName", XmlManagedMsg.PrimitiveType.STRING, 8483413, false)); // tenantName
            allFields.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false)); // tenantId
            allFields.Add(new XmlManagedMsg.Fdef("discoverAllSubscription", XmlManagedMsg.PrimitiveType.BOOL, 5049909, false)); // discoverAllSubscription
            allFields.Add(new XmlManagedMsg.Fdef("isCustomConfig", XmlManagedMsg.PrimitiveType.BOOL, 2479197, false)); // isCustomConfig
            allFields.Add(new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.MESSAGE, 7654134, true)); // subscriptions
            return allFields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes. The five attribute fields answer
        /// XmlAttribute and IMWSDataMemberAttribute; a kind they do not carry, such as ParentForm,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: // tenantId
                    if (fieldId == 1929061) { // tenantId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: // IMWSDataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3: // tenantName
                    if (fieldId == 8483413) { // tenantName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: // IMWSDataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: // subscriptions
                    if (fieldId == 7654134) { // subscriptions
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ParentForm: // ParentForm
                                // Passes the element name subscriptions explicitly, as the
                                // property's XmlElementAttribute does.
                                return new System.Xml.Serialization.XmlElementAttribute("subscriptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Switchable: // Switchable
                                // Only the list field answers Switchable, returning a
                                // ListAttribute built from the type-name string shown here.
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CloudAccount");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: // IMWSDataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7: // isCustomConfig
                    if (fieldId == 2479197) { // isCustomConfig
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: // IMWSDataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9: // environment, discoverAllSubscription
                    if (fieldId == 14758419) { // environment
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: // IMWSDataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 5049909) { // discoverAllSubscription
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: // IMWSDataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // An id ending in 9 that is neither of the two known ids breaks here and
                    // returns null below.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. DataContract is answered with IMWSDataContract, and
        /// any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: // IMWSDataContractAttribute
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: // Serializable
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // XmlRootAttribute
                    // Uses the same root name, empty namespace and IsNullable=false as the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCloudConnectionConfiguration") { Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Public and writable, so presence can be set or cleared directly without touching
        /// environment. It starts false.
        /// </summary>
        public bool environmentFieldSpecified = false;

        public bool subscriptionsFieldSpecified = false;

        public bool tenantNameFieldSpecified = false;

        public bool tenantIdFieldSpecified = false;

        public bool discoverAllSubscriptionFieldSpecified = false;

        /// <summary>
        /// Like the other five flags, it starts false, so a fresh instance reports every field
        /// unset.
        /// </summary>
        public bool isCustomConfigFieldSpecified = false;
    }
}
#pragma warning restore 1591
