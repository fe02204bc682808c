/*
 * Carries one list of AlertSubScriptions, an overrideLocalSubscription flag, an SMS flag, and
 * client, user and generic entity references. Each is exposed both as an annotated property and
 * through the numeric field-id interface of CSMessageBase. Setters raise a paired public
 * FieldSpecified flag, and the id-based methods switch on the id's last decimal digit, then
 * compare the full id. The ids for IsSMSNotificationEnabled (6030247) and user (3599307) are the
 * same as in GetSubscriptionbasedAlertsResp.
 */
namespace GalteRen {
    using System;
    using System.Runtime.Serialization;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_SetSubscriptionbasedAlertsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetSubscriptionbasedAlertsReq : CSMessageBase {
        
        /// <summary>
        /// subscriptionList is the only list field, so it is the only id that getElementInstance
        /// answers and the only Fdef whose fourth argument is true.
        /// </summary>
        private System.Collections.Generic.List<AlertSubScriptions> subscriptionListField;
        
        /// <summary>
        /// Starts false, and the constructor writes it directly, so its Specified flag stays false
        /// until the property setter is used.
        /// </summary>
        private bool overrideLocalSubscriptionField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private bool IsSMSNotificationEnabledField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Each item is written as a repeated subscriptionList element directly under the root,
        /// with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscriptionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertSubScriptions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertSubScriptions> subscriptionList {
            get {
                return this.subscriptionListField;
            }
            set {
                this.subscriptionListField = value;
                // Assigning null still raises the flag, but getFieldValue reports a null list as
                // not present.
                this.subscriptionListFieldSpecified = true;
            }
        }
        
        public bool issubscriptionListSet {
            get {
                return this.subscriptionListFieldSpecified;
            }
            // Assignments are discarded, so only subscriptionListFieldSpecified or the property
            // setter can change what this property returns.
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute whose default is false; overrideLocalSubscriptionFieldSpecified tells
        /// an explicit false from one that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideLocalSubscription {
            get {
                return this.overrideLocalSubscriptionField;
            }
            set {
                this.overrideLocalSubscriptionField = value;
                this.overrideLocalSubscriptionFieldSpecified = true;
            }
        }
        
        public bool isoverrideLocalSubscriptionSet {
            get {
                return this.overrideLocalSubscriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no name given, the element takes the member name, client; the same holds for user
        /// and entity below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSMSNotificationEnabled {
            get {
                return this.IsSMSNotificationEnabledField;
            }
            set {
                this.IsSMSNotificationEnabledField = value;
                this.IsSMSNotificationEnabledFieldSpecified = true;
            }
        }
        
        public bool isIsSMSNotificationEnabledSet {
            get {
                return this.IsSMSNotificationEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "SetSubscriptionbasedAlertsReq",
                                           "GalteRen",
                                            19635283);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last digit: 5994940 goes to case 0, 10347491 to case 1, 4106075 to
            // case 5, 6030247 and 3599307 to case 7, and 1242059 to case 9. The id 0 from
            // getNameToFieldId reaches case 0, fails the exact compare there, and so returns
            // false.
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 5994940) {
                        // The boxed bool is returned even when it was never set, in which case it
                        // is false and the result is false.
                        fieldValue = this.overrideLocalSubscription;
                        return overrideLocalSubscriptionFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 10347491) {
                        // Each reference field that is null yields a new, empty instance of its
                        // type and false, so a caller never receives null for a known id.
                        if (entity == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 4106075) {
                        if (subscriptionList == null) {
                            fieldValue = new System.Collections.Generic.List<AlertSubScriptions>();
                            return false;
                        }
                        // The caller receives the stored list itself, so any change it makes is
                        // seen by this request.
                        fieldValue = this.subscriptionList;
                        return subscriptionListFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 6030247) {
                        fieldValue = this.IsSMSNotificationEnabled;
                        return IsSMSNotificationEnabledFieldSpecified;
                    }
                    else if(fieldId == 3599307) {
                        if (user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 1242059) {
                        if (client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            // An unknown id returns false and leaves fieldValue as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Writes go through the setters, so each one raises its Specified flag. Unknown ids are
        /// ignored. A mistyped object throws InvalidCastException, and a null for either bool
        /// throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 5994940) {
                        this.overrideLocalSubscription = (bool)fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId == 10347491) {
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 4106075) {
                        this.subscriptionList = (System.Collections.Generic.List<AlertSubScriptions>)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 6030247) {
                        this.IsSMSNotificationEnabled = (bool)fieldValue;
                    }
                    else if(fieldId == 3599307) {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 1242059) {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }        
        
        /// <summary>
        /// Returns a new, empty AlertSubScriptions for the subscriptionList id only; every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if(fieldId == 4106075) {
                        return new AlertSubScriptions();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only; any other name returns 0, which no id-based method
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subscriptionList":
                    return 4106075;
                case "overrideLocalSubscription":
                    return 5994940;
                case "client":
                    return 1242059;
                case "IsSMSNotificationEnabled":
                    return 6030247;
                case "user":
                    return 3599307;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The type tag follows the property type: two bools, and
        /// msgTypeMsg for the list and the three entity references.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 5994940) {
                        return new XmlManagedMsg.Fdef("overrideLocalSubscription", XmlManagedMsg.PrimitiveType.msgTypeBool, 5994940, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.msgTypeMsg, 10347491, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 4106075) {
                        return new XmlManagedMsg.Fdef("subscriptionList", XmlManagedMsg.PrimitiveType.msgTypeMsg, 4106075, true, false);
                    }
                    break;
                case 7:
                    if(fieldId == 6030247) {
                        return new XmlManagedMsg.Fdef("IsSMSNotificationEnabled", XmlManagedMsg.PrimitiveType.msgTypeBool, 6030247, false, false);
                    }
                    else if(fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.msgTypeMsg, 3599307, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.msgTypeMsg, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns six Fdefs in a new list, one per field: the two bools first, then
        /// subscriptionList, then client, user and entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var msg = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            msg.Add(new XmlManagedMsg.Fdef("overrideLocalSubscription",XmlManagedMsg.PrimitiveType.msgTypeBool,5994940, false, false));
            msg.Add(new XmlManagedMsg.Fdef("IsSMSNotificationEnabled",XmlManagedMsg.PrimitiveType.msgTypeBool,6030247, false, false));
            msg.Add(new XmlManagedMsg.Fdef("subscriptionList",XmlManagedMsg.PrimitiveType.msgTypeMsg,4106075, true, false));
            msg.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.msgTypeMsg,1242059, false, false));
            msg.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.msgTypeMsg,3599307, false, false));
            msg.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.msgTypeMsg,10347491, false, false));
            return msg;
        }
        
        /// <summary>
        /// Once an id matches, kinds outside its inner switch return null at once; unmatched ids
        /// fall through to the final null. The DataMemberAttribute kind yields an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 5994940) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // The two bool fields are XML attributes, so they answer only the
                                // XmlAttributeAttribute and DataMemberAttribute kinds.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // entity, user and client are unnamed elements, so they answer the
                                // XmlElementAttribute kind without a name; they get null for the
                                // ListAttribute kind.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 4106075) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subscriptionList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The VelraTro qualifier here does not match the GalteRen
                                // name in the property attribute.
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertSubScriptions");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 6030247) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the IMWSDataContract, XmlTypeAttribute and XmlRootAttribute kinds, each with a
        /// new instance, and returns null for any other kind. The root name matches the class's own
        /// XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_SetSubscriptionbasedAlertsReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that start false. The property setters here set them to true, and nothing
        /// in this class sets them back to false.
        /// </summary>
        public bool subscriptionListFieldSpecified = false;
        public bool overrideLocalSubscriptionFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool IsSMSNotificationEnabledFieldSpecified = false;
        public bool userFieldSpecified = false;
        public bool entityFieldSpecified = false;
        
        public SetSubscriptionbasedAlertsReq() {
            // Writing the backing field, not the property, keeps
            // overrideLocalSubscriptionFieldSpecified false, so a new request reports the flag as
            // unset.
            this.overrideLocalSubscriptionField = false;
        }
    }
}
