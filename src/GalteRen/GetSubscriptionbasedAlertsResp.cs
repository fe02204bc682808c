/*
 * Carries three lists of AlertSubScriptions, a list of AlertInfo, an error code and message, an
 * SMS flag and a user entity. Each value is exposed twice: as an XML and data-contract annotated
 * property, and through the numeric field-id interface that CSMessageBase declares. Each property
 * setter stores the value and raises a paired public FieldSpecified flag, which the matching
 * is...Set property reports. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then find the field by
 * switching on the id's last decimal digit and then comparing the full id, so the ids in all of
 * these methods must stay identical.
 */
namespace GalteRen {
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The XML root element name and its empty namespace here are the same ones that
    /// getClassAttribute builds for the XmlRootAttribute kind, so a change to one needs the same
    /// change to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_GetSubscriptionbasedAlertsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSubscriptionbasedAlertsResp : CSMessageBase {
        
        private System.Collections.Generic.List<AlertSubScriptions> globalSubscriptionListField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private System.Collections.Generic.List<AlertInfo> alerInfotListField;
        
        /// <summary>
        /// A bool defaults to false, so the value alone cannot tell an explicit false from a field
        /// that was never set; IsSMSNotificationEnabledFieldSpecified carries that difference.
        /// </summary>
        private bool IsSMSNotificationEnabledField;
        
        private System.Collections.Generic.List<AlertSubScriptions> localSubscriptionListField;
        
        private System.Collections.Generic.List<AlertSubScriptions> securityIQAlertListField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one globalSubscriptionList
        /// element per item directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("globalSubscriptionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertSubScriptions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertSubScriptions> globalSubscriptionList {
            get {
                return this.globalSubscriptionListField;
            }
            set {
                this.globalSubscriptionListField = value;
                // The flag is raised even when value is null, but getFieldValue checks for null
                // first and still reports the field as not present.
                this.globalSubscriptionListFieldSpecified = true;
            }
        }
        
        public bool isglobalSubscriptionListSet {
            get {
                return this.globalSubscriptionListFieldSpecified;
            }
            // The setter discards any assignment, so writing to this property never changes the
            // flag; to mark the field unset, assign false to globalSubscriptionListFieldSpecified
            // directly.
            set {
            }
        }
        
        /// <summary>
        /// As an XmlAttribute, errorMessage is written as an attribute on the root element rather
        /// than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("alerInfotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertInfo> alerInfotList {
            get {
                return this.alerInfotListField;
            }
            set {
                this.alerInfotListField = value;
                this.alerInfotListFieldSpecified = true;
            }
        }
        
        public bool isalerInfotListSet {
            get {
                return this.alerInfotListFieldSpecified;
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
        
        [System.Xml.Serialization.XmlElementAttribute("localSubscriptionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertSubScriptions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertSubScriptions> localSubscriptionList {
            get {
                return this.localSubscriptionListField;
            }
            set {
                this.localSubscriptionListField = value;
                this.localSubscriptionListFieldSpecified = true;
            }
        }
        
        public bool islocalSubscriptionListSet {
            get {
                return this.localSubscriptionListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("securityIQAlertList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertSubScriptions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertSubScriptions> securityIQAlertList {
            get {
                return this.securityIQAlertListField;
            }
            set {
                this.securityIQAlertListField = value;
                this.securityIQAlertListFieldSpecified = true;
            }
        }
        
        public bool issecurityIQAlertListSet {
            get {
                return this.securityIQAlertListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElementAttribute has no name, so XmlSerializer names the element after the
        /// member, user.
        /// </summary>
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
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "GetSubscriptionbasedAlertsResp",
                                           "GalteRen",
                                            19915591);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare. For example,
            // 11421982 % 10 = 2 selects case 2, and the equality test there confirms the field. In
            // C# a negative id gives a remainder of zero or less, which no case here handles, so
            // it ends at return false.
            switch (fieldId % 10) {
                case 2:
                    if(fieldId == 11421982) {
                        // A null list produces a fresh empty list in fieldValue and a false
                        // result, so callers never receive null for this id.
                        if (globalSubscriptionList == null) {
                            fieldValue = new System.Collections.Generic.List<AlertSubScriptions>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so a caller that adds
                        // to it changes this message.
                        fieldValue = this.globalSubscriptionList;
                        return globalSubscriptionListFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 10268693) {
                        // The boxed int is returned even when the code was never set, in which
                        // case it is 0 and the result is false.
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 7824396) {
                        if (alerInfotList == null) {
                            fieldValue = new System.Collections.Generic.List<AlertInfo>();
                            return false;
                        }
                        fieldValue = this.alerInfotList;
                        return alerInfotListFieldSpecified;
                    }
                    else if(fieldId == 9082086) {
                        if (localSubscriptionList == null) {
                            fieldValue = new System.Collections.Generic.List<AlertSubScriptions>();
                            return false;
                        }
                        fieldValue = this.localSubscriptionList;
                        return localSubscriptionListFieldSpecified;
                    }
                    else if(fieldId == 3015826) {
                        if (securityIQAlertList == null) {
                            fieldValue = new System.Collections.Generic.List<AlertSubScriptions>();
                            return false;
                        }
                        fieldValue = this.securityIQAlertList;
                        return securityIQAlertListFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    else if(fieldId == 6030247) {
                        fieldValue = this.IsSMSNotificationEnabled;
                        return IsSMSNotificationEnabledFieldSpecified;
                    }
                    else if(fieldId == 3599307) {
                        // user is the only non-list reference field; when it is null, the caller
                        // gets a new, empty UserEntity together with false.
                        if (user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue as the caller passed it, because it is only assigned
            // in the matched branches.
            return false;
        }
        
        /// <summary>
        /// Each write goes through the property setter, so it also raises the field's Specified
        /// flag. An unknown id is ignored silently. An object of the wrong type throws
        /// InvalidCastException. A null for errorCode or IsSMSNotificationEnabled throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if(fieldId == 11421982) {
                        // null is accepted for the list and reference fields and still marks them
                        // as specified.
                        this.globalSubscriptionList = (System.Collections.Generic.List<AlertSubScriptions>)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 7824396) {
                        this.alerInfotList = (System.Collections.Generic.List<AlertInfo>)fieldValue;
                    }
                    else if(fieldId == 9082086) {
                        this.localSubscriptionList = (System.Collections.Generic.List<AlertSubScriptions>)fieldValue;
                    }
                    else if(fieldId == 3015826) {
                        this.securityIQAlertList = (System.Collections.Generic.List<AlertSubScriptions>)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue;
                    }
                    else if(fieldId == 6030247) {
                        this.IsSMSNotificationEnabled = (bool)fieldValue;
                    }
                    else if(fieldId == 3599307) {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    break;
            }
        }        
        
        /// <summary>
        /// Returns a new, empty item for each of the four list ids, so a reader can build a list
        /// one element at a time. errorCode, errorMessage, IsSMSNotificationEnabled and user all
        /// fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if(fieldId == 11421982) {
                        return new AlertSubScriptions();
                    }
                    break;
                case 6:
                    if(fieldId == 7824396) {
                        return new AlertInfo();
                    }
                    else if(fieldId == 9082086) {
                        return new AlertSubScriptions();
                    }
                    else if(fieldId == 3015826) {
                        return new AlertSubScriptions();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names. Any other name returns 0, and 0 % 10 = 0
        /// has no case in the other methods, so passing 0 on gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "globalSubscriptionList":
                    return 11421982;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "alerInfotList":
                    return 7824396;
                case "IsSMSNotificationEnabled":
                    return 6030247;
                case "localSubscriptionList":
                    return 9082086;
                case "securityIQAlertList":
                    return 3015826;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The type tag follows the property type, and the fourth
        /// argument is true for exactly the four List fields. user is tagged msgTypeMsg like the
        /// lists, but it passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if(fieldId == 11421982) {
                        return new XmlManagedMsg.Fdef("globalSubscriptionList", XmlManagedMsg.PrimitiveType.msgTypeMsg, 11421982, true, false);
                    }
                    break;
                case 3:
                    if(fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.msgTypeInt, 10268693, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 7824396) {
                        return new XmlManagedMsg.Fdef("alerInfotList", XmlManagedMsg.PrimitiveType.msgTypeMsg, 7824396, true, false);
                    }
                    else if(fieldId == 9082086) {
                        return new XmlManagedMsg.Fdef("localSubscriptionList", XmlManagedMsg.PrimitiveType.msgTypeMsg, 9082086, true, false);
                    }
                    else if(fieldId == 3015826) {
                        return new XmlManagedMsg.Fdef("securityIQAlertList", XmlManagedMsg.PrimitiveType.msgTypeMsg, 3015826, true, false);
                    }
                    break;
                case 7:
                    if(fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.msgTypeString, 12053727, false, false);
                    }
                    else if(fieldId == 6030247) {
                        return new XmlManagedMsg.Fdef("IsSMSNotificationEnabled", XmlManagedMsg.PrimitiveType.msgTypeBool, 6030247, false, false);
                    }
                    else if(fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.msgTypeMsg, 3599307, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of eight Fdefs, one per field, with the same arguments that
        /// getFieldDef uses. The order is the three XML attributes first, then the four lists, then
        /// user, which differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var msg = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            msg.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.msgTypeString,12053727, false, false));
            msg.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.msgTypeInt,10268693, false, false));
            msg.Add(new XmlManagedMsg.Fdef("IsSMSNotificationEnabled",XmlManagedMsg.PrimitiveType.msgTypeBool,6030247, false, false));
            msg.Add(new XmlManagedMsg.Fdef("globalSubscriptionList",XmlManagedMsg.PrimitiveType.msgTypeMsg,11421982, true, false));
            msg.Add(new XmlManagedMsg.Fdef("alerInfotList",XmlManagedMsg.PrimitiveType.msgTypeMsg,7824396, true, false));
            msg.Add(new XmlManagedMsg.Fdef("localSubscriptionList",XmlManagedMsg.PrimitiveType.msgTypeMsg,9082086, true, false));
            msg.Add(new XmlManagedMsg.Fdef("securityIQAlertList",XmlManagedMsg.PrimitiveType.msgTypeMsg,3015826, true, false));
            msg.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.msgTypeMsg,3599307, false, false));
            return msg;
        }
        
        /// <summary>
        /// Returns the attribute objects for each field under the given kind, and null for any kind
        /// a field lacks. The list type names here are qualified with VelraTro, while the property
        /// attributes use GalteRen.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Once an id matches, any attribute kind missing from its inner switch returns null at
            // once; an id that matches nothing falls through to the final null.
            switch (fieldId % 10) {
                case 2:
                    if(fieldId == 11421982) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("globalSubscriptionList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertSubScriptions");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // The DataMemberAttribute kind is answered with an IMWSDataMember
                                // instance, not with
                                // System.Runtime.Serialization.DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // errorCode is an XML attribute, so it answers only the
                                // XmlAttributeAttribute and DataMemberAttribute kinds; the
                                // XmlElementAttribute and ListAttribute kinds get null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 7824396) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("alerInfotList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 9082086) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("localSubscriptionList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertSubScriptions");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 3015826) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("securityIQAlertList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertSubScriptions");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if(fieldId == 6030247) {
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
                                // No element name is given, in line with the unnamed
                                // XmlElementAttribute on the user property.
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
        /// Answers three kinds, each with a new instance, and returns null for every other kind.
        /// The XmlTypeAttribute kind is answered with a SerializableAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetSubscriptionbasedAlertsResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// These flags are public and start false. In this class only the property setters assign
        /// them, always to true, and nothing here clears them.
        /// </summary>
        public bool globalSubscriptionListFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool alerInfotListFieldSpecified = false;
        public bool IsSMSNotificationEnabledFieldSpecified = false;
        public bool localSubscriptionListFieldSpecified = false;
        public bool securityIQAlertListFieldSpecified = false;
        public bool userFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its default: the lists, errorMessage and user are null, errorCode
        /// is 0 and the SMS flag is false, with every Specified flag false.
        /// </summary>
        public GetSubscriptionbasedAlertsResp() {
        }
    }
}
