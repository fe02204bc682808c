/*
 * Holds a response made of a list of per-subscription status items plus one overall status string,
 * which can be read through its XML and data-contract attributes or through id-keyed overrides of
 * CSMessageBase. Each property setter also raises a matching Specified flag. The id-keyed methods
 * read and write through those same properties, so both paths agree on which fields are set. Field
 * ids are first bucketed by their last decimal digit and then compared exactly, and the same two
 * id constants recur in every lookup method.
 */
using System;
using XmlManagedMsg;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppOnboardingStatusResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureWorkloadAppOnboardingStatusResponse : CSMessageBase {
        /// <summary>
        /// Null until assigned. The getters return this same list instance, so items added through
        /// the returned list appear here without raising subscriptionsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatusItem> subscriptionsField;
        private string overallStatusField;

        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureWorkloadAppSubscriptionStatusItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatusItem> subscriptions {
            get {
                return this.subscriptionsField;
            }
            set {
                this.subscriptionsField = value;
                // Any assignment raises the flag, null included, and no code in the class lowers
                // it again except a direct write to the public field.
                this.subscriptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments here no-ops, so the flag changes only through the
        /// subscriptions setter or a direct write to subscriptionsFieldSpecified.
        /// </summary>
        public bool issubscriptionsSet {
            get {
                return this.subscriptionsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string overallStatus {
            get {
                return this.overallStatusField;
            }
            set {
                this.overallStatusField = value;
                this.overallStatusFieldSpecified = true;
            }
        }
        
        public bool isoverallStatusSet {
            get {
                return this.overallStatusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Both flags start false, so a new object reports every field as unset. Because they are
        /// public, callers can flip them without touching the stored values.
        /// </summary>
        public bool subscriptionsFieldSpecified = false;
        public bool overallStatusFieldSpecified = false;
    
        public override Cdef getClassDef() {
            return new Cdef("AzureWorkloadAppOnboardingStatusResponse","AppDataContract",506157481);
        }
        
        /// <summary>
        /// For a known id the current value goes into fieldValue, and the return tells whether it
        /// was specified. Example: 14789279 % 10 = 9 reaches the overallStatus check. Only digits 4
        /// and 9 have cases. Other ids, including 0 and negative ids (whose C# remainder is
        /// negative), return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7654134) { //Cdef.hashField("subscriptions")
                        // A null list is reported as a new empty list with false, even when the
                        // flag was raised by assigning null, so callers never receive null for
                        // this field.
                        if ( this.subscriptions == null) { fieldValue = new System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatusItem>(); return false; }
                        fieldValue = this.subscriptions; return this.subscriptionsFieldSpecified; 
                    }
                    return false;
                case 9:
                    if (fieldId == 14789279) { //Cdef.hashField("overallStatus")
                        fieldValue = this.overallStatus; return this.overallStatusFieldSpecified; 
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the property setters, so a write by id also raises the Specified flag.
        /// Unknown ids are dropped silently, and a value of the wrong runtime type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchKey = fieldId % 10;
            switch (switchKey) {
                case 4:
                    if (fieldId == 7654134) { //Cdef.hashField("subscriptions") 
                        this.subscriptions = (System.Collections.Generic.List<AzureWorkloadAppSubscriptionStatusItem>)fieldValue; return; 
                    }
                    break;
                case 9:
                    if (fieldId == 14789279) { //Cdef.hashField("overallStatus") 
                        this.overallStatus = (string)fieldValue; return; 
                    }
                    break;
                }
        }

        /// <summary>
        /// Only the subscriptions id yields an object: a new, unset status item on each call. Every
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchKey = fieldId % 10;
            switch (switchKey) {
                case 4:
                    if (fieldId == 7654134) { return new AzureWorkloadAppSubscriptionStatusItem(); } //Cdef.hashField("subscriptions")
                    break;
                }
            return null;
        }        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "subscriptions":
                return 7654134; //Cdef.hashField("subscriptions");
            case "overallStatus":
                return 14789279; //Cdef.hashField("overallStatus");
            }
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the list field. Ids and types here must agree
        /// with getAllFields and the other switches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7654134) { return new Fdef("subscriptions", PrimitiveType.Object, 7654134, true, false); } //Cdef.hashField("subscriptions")
                    return null;
                case 9:
                    if (fieldId == 14789279) { return new Fdef("overallStatus", PrimitiveType.String, 14789279, false, false); } //Cdef.hashField("overallStatus")
                    return null;
                }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with the scalar field added before the list field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("overallStatus", PrimitiveType.String, 14789279, false, false)); //Cdef.hashField("overallStatus")
            list.Add(new Fdef("subscriptions", PrimitiveType.Object, 7654134, true, false)); //Cdef.hashField("subscriptions")
            return list;
        }
        
        /// <summary>
        /// The list field answers xmlElem, list and imwsmember, and the scalar answers xmlAttr and
        /// imwsmember. Any other pairing of id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7654134) { //Cdef.hashField("subscriptions")
                        switch (attributeName) {
                        case AttributeEnum.xmlElem: return new System.Xml.Serialization.XmlElementAttribute("subscriptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.AzureWorkloadAppSubscriptionStatusItem");
                        case AttributeEnum.imwsmember: return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14789279) { //Cdef.hashField("overallStatus")
                        switch (attributeName) {
                        case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsmember: return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                    }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class's Serializable and XmlRoot attributes, plus
        /// IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwscontract: return new IMWSDataContract();
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppOnboardingStatusResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
