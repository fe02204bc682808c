/*
 * Carries the details of sharing a subscription. It holds eight scalar values written as XML
 * attributes, a repeated groupIds element and a nested user element, each reachable through a
 * typed property or a numeric field id. Every typed setter raises the field's public Specified
 * flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all branch on fieldId % 10
 * and then on the exact id, so every id must sit under its last digit's case in each of them.
 * getNameToFieldId turns a field name into that id, getAllFields lists every field definition, and
 * getClassDef and getClassAttribute describe the message itself. groupIds and user get special
 * null handling in getFieldValue.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ShareSubscription", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShareSubscription : CSMessageBase {
        
        /// <remarks/>
        public bool shareBrowseInfoFieldSpecified = false;
        
        /// <remarks/>
        public bool itemGuidFieldSpecified = false;
        
        /// <remarks/>
        public bool entityTypeFieldSpecified = false;
        
        /// <remarks/>
        public bool entityNameFieldSpecified = false;
        
        /// <remarks/>
        public bool appIdFieldSpecified = false;

        /// <remarks/>
        public bool groupIdsFieldSpecified = false;

        /// <remarks/>
        public bool entityIdFieldSpecified = false;

        /// <remarks/>
        public bool notificationOptionFieldSpecified = false;

        /// <remarks/>
        public bool isSharedDirectlyFieldSpecified = false;

        /// <remarks/>
        public bool userFieldSpecified = false;

        private string shareBrowseInfoField;

        private string itemGuidField;

        private SubscriptionEntityType entityTypeField;

        private string entityNameField;

        /// <summary>
        /// Defaults to 0; only appIdFieldSpecified tells that apart from an explicit 0.
        /// entityIdField behaves the same way.
        /// </summary>
        private int appIdField;

        /// <summary>
        /// Stays null until assigned. In that case getFieldValue hands out a new empty list and
        /// reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<int> groupIdsField;

        private int entityIdField;

        private NotificationOption notificationOptionField;

        private bool isSharedDirectlyField;

        /// <summary>
        /// A nested message that is null until assigned. In that case getFieldValue returns a fresh
        /// UserEntity that is not stored back here.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shareBrowseInfo {
            get {
                return this.shareBrowseInfoField;
            }
            set {
                this.shareBrowseInfoField = value;
                // Assigning null still raises the flag, so getFieldValue can report a null
                // shareBrowseInfo as set.
                this.shareBrowseInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isshareBrowseInfoSet {
            get {
                return this.shareBrowseInfoFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through shareBrowseInfo's
            // setter or a direct write to shareBrowseInfoFieldSpecified. The other is...Set
            // properties follow the same rule.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemGuid {
            get {
                return this.itemGuidField;
            }
            set {
                this.itemGuidField = value;
                this.itemGuidFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isitemGuidSet {
            get {
                return this.itemGuidFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionEntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> groupIds {
            get {
                return this.groupIdsField;
            }
            set {
                this.groupIdsField = value;
                // Setting groupIds to null raises the flag anyway. getFieldValue still reports
                // false for a null list, so isgroupIdsSet can be true while getFieldValue returns
                // false.
                this.groupIdsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isgroupIdsSet {
            get {
                return this.groupIdsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotificationOption notificationOption {
            get {
                return this.notificationOptionField;
            }
            set {
                this.notificationOptionField = value;
                this.notificationOptionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnotificationOptionSet {
            get {
                return this.notificationOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSharedDirectly {
            get {
                return this.isSharedDirectlyField;
            }
            set {
                this.isSharedDirectlyField = value;
                this.isSharedDirectlyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisSharedDirectlySet {
            get {
                return this.isSharedDirectlyFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // The reference is stored as given, so later changes made through the caller's
                // UserEntity object show up in this message.
                this.userFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShareSubscription", "ApiDataContract", 1980720764);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids with the same last digit are tested one after another. 9971982, 2737212 and
            // 11829342 all end in 2, so case 2 checks each in turn before returning false.
            int __indexFieldId = fieldId % 10;
            switch (__indexFieldId) {
                case 1:
                    if (fieldId==3023801) {
                        // A null list yields a new empty list and false, whatever
                        // groupIdsFieldSpecified holds, so callers never get null for this field.
                        if (this.groupIds == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        // The stored list itself is handed out, so changes the caller makes to it
                        // alter this message.
                        fieldValue = this.groupIds;
                        return groupIdsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId==9971982) {
                        fieldValue = this.entityName;
                        return entityNameFieldSpecified;
                    }
                    if (fieldId==2737212) {
                        fieldValue = this.itemGuid;
                        return itemGuidFieldSpecified;
                    }
                    if (fieldId==11829342) {
                        // The current int is boxed, and that is 0 if it was never set; only the
                        // return value separates it from an explicit 0.
                        fieldValue = this.entityId;
                        return entityIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId==9142044) {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId==10173885) {
                        fieldValue = this.entityType;
                        return entityTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId==10898327) {
                        fieldValue = this.shareBrowseInfo;
                        return shareBrowseInfoFieldSpecified;
                    }
                    // 10898327, 15251077 and 3599307 all end in 7 and share this case.
                    if (fieldId==15251077) {
                        fieldValue = this.isSharedDirectly;
                        return isSharedDirectlyFieldSpecified;
                    }
                    if (fieldId==3599307) {
                        // A missing user gives the caller a new, empty UserEntity and false.
                        // this.user stays null, so filling in that object does not change the
                        // message.
                        if (this.user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId==16539968) {
                        fieldValue = this.notificationOption;
                        return notificationOptionFieldSpecified;
                    }
                    return false;
                // Ids ending in 0, 3, 6 or 9 match no field here, nor does the 0 returned for an
                // unknown name.
                default: return false;
            }

        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 1:
                    if (fieldId==3023801) {
                        // A null fieldValue stores null and, through the property, still raises
                        // groupIdsFieldSpecified. A value of any other type throws
                        // InvalidCastException.
                        this.groupIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId==9971982) {
                        this.entityName = ((string)(fieldValue));
                        break;
                    }

                    if (fieldId==2737212) {
                        this.itemGuid = ((string)(fieldValue));
                        break;
                    }

                    if (fieldId==11829342) {
                        // Unboxing throws NullReferenceException for a null fieldValue. It throws
                        // InvalidCastException for a boxed value of another type, such as a boxed
                        // long for this int field.
                        this.entityId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId==9142044) {
                        this.appId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId==10173885) {
                        // The enum cast unboxes too, so a null fieldValue throws here as well.
                        this.entityType = ((SubscriptionEntityType)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId==10898327) {
                        this.shareBrowseInfo = ((string)(fieldValue));
                        break;
                    }

                    if (fieldId==15251077) {
                        this.isSharedDirectly = ((bool)(fieldValue));
                        break;
                    }

                    if (fieldId==3599307) {
                        // The given object is stored by reference, not copied, and raises
                        // userFieldSpecified even when it is null.
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId==16539968) {
                        this.notificationOption = ((NotificationOption)(fieldValue));
                        break;
                    }
                    // Unknown ids, including 0, are ignored without error and change no state.
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int __indexFieldId = fieldId % 10;
            switch (__indexFieldId) {
                default: break;;
            }

            // Every id returns null, groupIds included, since its items are ints.
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match on the property names. The 0 returned otherwise matches
        /// no case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "shareBrowseInfo": return 10898327;
                case "itemGuid": return 2737212;
                case "entityType": return 10173885;
                case "entityName": return 9971982;
                case "appId": return 9142044;
                case "groupIds": return 3023801;
                case "entityId": return 11829342;
                case "notificationOption": return 16539968;
                case "isSharedDirectly": return 15251077;
                case "user": return 3599307;
                default: return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for groupIds, the one list field. The fifth is
        /// true only for the two enum fields, entityType and notificationOption. user is described
        /// as PrimitiveType.Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3023801) { // ShareSubscription.groupIds
                        return new XmlManagedMsg.Fdef("groupIds", XmlManagedMsg.PrimitiveType.Int, 3023801, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9971982) { // ShareSubscription.entityName
                        return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.String, 9971982, false, false);
                    }
                    if (fieldId == 2737212) { // ShareSubscription.itemGuid
                        return new XmlManagedMsg.Fdef("itemGuid", XmlManagedMsg.PrimitiveType.String, 2737212, false, false);
                    }
                    if (fieldId == 11829342) { // ShareSubscription.entityId
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) { // ShareSubscription.appId
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) { // ShareSubscription.entityType
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 10898327) { // ShareSubscription.shareBrowseInfo
                        return new XmlManagedMsg.Fdef("shareBrowseInfo", XmlManagedMsg.PrimitiveType.String, 10898327, false, false);
                    }
                    if (fieldId == 15251077) { // ShareSubscription.isSharedDirectly
                        return new XmlManagedMsg.Fdef("isSharedDirectly", XmlManagedMsg.PrimitiveType.Bool, 15251077, false, false);
                    }
                    if (fieldId == 3599307) { // ShareSubscription.user
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16539968) { // ShareSubscription.notificationOption
                        return new XmlManagedMsg.Fdef("notificationOption", XmlManagedMsg.PrimitiveType.Enum, 16539968, false, true);
                    }
                    break;
            }
            // An id that reaches its digit's case but matches no exact id also ends here through
            // break.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The XML-attribute fields come first and the element fields groupIds and user come
            // last. This order differs from both the declaration order and the switch order. Each
            // entry comes from getFieldDef, so an id missing there would add null.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp.Add(getFieldDef(10898327)); // ShareSubscription.shareBrowseInfo
            tmp.Add(getFieldDef(2737212)); // ShareSubscription.itemGuid
            tmp.Add(getFieldDef(10173885)); // ShareSubscription.entityType
            tmp.Add(getFieldDef(9971982)); // ShareSubscription.entityName
            tmp.Add(getFieldDef(9142044)); // ShareSubscription.appId
            tmp.Add(getFieldDef(11829342)); // ShareSubscription.entityId
            tmp.Add(getFieldDef(16539968)); // ShareSubscription.notificationOption
            tmp.Add(getFieldDef(15251077)); // ShareSubscription.isSharedDirectly
            tmp.Add(getFieldDef(3023801)); // ShareSubscription.groupIds
            tmp.Add(getFieldDef(3599307)); // ShareSubscription.user
            return tmp;
        }

        /// <summary>
        /// Each branch returns a new attribute matching the property's declaration. A kind the
        /// field does not carry, such as XmlAttributeAttribute for groupIds, leaves the inner
        /// switch, fails the later id tests and reaches return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3023801) { // ShareSubscription.groupIds
                        switch (attributeName) {
                            // This attribute carries the element name groupIds and unqualified
                            // form, as on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("groupIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("int");
                            // DataMember requests are answered with XmlManagedMsg.IMWSDataMember,
                            // not System.Runtime.Serialization.DataMemberAttribute, for every
                            // field.
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9971982) { // ShareSubscription.entityName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2737212) { // ShareSubscription.itemGuid
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11829342) { // ShareSubscription.entityId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) { // ShareSubscription.appId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) { // ShareSubscription.entityType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10898327) { // ShareSubscription.shareBrowseInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15251077) { // ShareSubscription.isSharedDirectly
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3599307) { // ShareSubscription.user
                        switch (attributeName) {
                            // No element name is passed here, unlike for groupIds, matching the
                            // attribute on the user property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16539968) { // ShareSubscription.notificationOption
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot case repeats the name Api_ShareSubscription, the empty namespace and
        /// IsNullable false from the class declaration. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_ShareSubscription") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
