/*
 * Defines a request message with two optional XML attributes, a subscription type and a pause
 * flag, that can be read and written through typed properties or through numeric field ids. Each
 * property setter also raises a matching public Specified flag. getFieldValue returns that flag,
 * so a caller can tell a field left at its default from one that was assigned. Each id-based
 * method branches first on the id's last decimal digit and then on the exact id. getNameToFieldId
 * turns a field name into that id, and getFieldDef, getFieldAttribute and getClassAttribute
 * describe the fields and the class.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ResetMQMatcherConnectionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResetMQMatcherConnectionReq : CSMessageBase {
        
        /// <remarks/>
        public bool subscriptionTypeFieldSpecified = false;

        /// <remarks/>
        public bool toPauseFieldSpecified = false;

        /// <summary>
        /// Holds the enum's zero value until the setter runs, and until then
        /// subscriptionTypeFieldSpecified stays false.
        /// </summary>
        private SubscriptionType subscriptionTypeField;

        private bool toPauseField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionType subscriptionType {
            get {
                return this.subscriptionTypeField;
            }
            set {
                this.subscriptionTypeField = value;
                // Any assignment raises the flag, even one that stores the default value. Only a
                // direct write to the public Specified field lowers it again.
                this.subscriptionTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issubscriptionTypeSet {
            get {
                return this.subscriptionTypeFieldSpecified;
            }
            // The setter discards its value, so assigning issubscriptionTypeSet has no effect. The
            // flag changes only through the subscriptionType setter or by writing
            // subscriptionTypeFieldSpecified.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool toPause {
            get {
                return this.toPauseField;
            }
            set {
                this.toPauseField = value;
                this.toPauseFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istoPauseSet {
            get {
                return this.toPauseFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResetMQMatcherConnectionReq", "ApiDataContract", 1992566913);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch tests the last digit before the full id. 4359671 % 10 is 1, so it lands
            // in case 1. Another id ending in 1, such as 11, fails the exact test and returns
            // false.
            int __indexFieldId = fieldId % 10;
            switch (__indexFieldId) {
                case 1:
                    if (fieldId==4359671) {
                        fieldValue = this.subscriptionType;
                        // The current value is written to fieldValue even when unset; only the
                        // return value says whether it was assigned.
                        return subscriptionTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId==5372987) {
                        fieldValue = this.toPause;
                        return toPauseFieldSpecified;
                    }
                    return false;
                // Unknown ids report false and leave fieldValue untouched. This includes the 0
                // that getNameToFieldId returns for an unknown name.
                default: return false;
            }

        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 1:
                    if (fieldId==4359671) {
                        // The assignment goes through the property, so the Specified flag is
                        // raised too. Unboxing a null fieldValue throws NullReferenceException.
                        this.subscriptionType = ((SubscriptionType)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId==5372987) {
                        // A fieldValue that is not a boxed bool throws InvalidCastException here.
                        this.toPause = ((bool)(fieldValue));
                        break;
                    }
                    // Ids that match no field are ignored without error.
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int __indexFieldId = fieldId % 10;
            switch (__indexFieldId) {
                default: break;;
            }

            // No field here yields an element instance, so every id returns null.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subscriptionType": return 4359671;
                case "toPause": return 5372987;
                // Matching is exact and case-sensitive. The 0 for an unknown name matches no case
                // in the other methods, so it acts as not found.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4359671) { // ResetMQMatcherConnectionReq.subscriptionType
                        // The fifth argument is true only for this enum-typed field. toPause, a
                        // bool, passes false.
                        return new XmlManagedMsg.Fdef("subscriptionType", XmlManagedMsg.PrimitiveType.Enum, 4359671, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 5372987) { // ResetMQMatcherConnectionReq.toPause
                        return new XmlManagedMsg.Fdef("toPause", XmlManagedMsg.PrimitiveType.Bool, 5372987, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each entry comes from getFieldDef, so an id listed here but missing from
            // getFieldDef's switch would add null.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp.Add(getFieldDef(4359671)); // ResetMQMatcherConnectionReq.subscriptionType
            tmp.Add(getFieldDef(5372987)); // ResetMQMatcherConnectionReq.toPause
            return tmp;
        }

        /// <summary>
        /// Returns a new attribute matching the property's declaration, or null when the field
        /// lacks the requested kind. For example, asking XmlElementAttribute for subscriptionType
        /// leaves the inner switch and reaches return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4359671) { // ResetMQMatcherConnectionReq.subscriptionType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5372987) { // ResetMQMatcherConnectionReq.toPause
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
        /// The XmlRoot case carries the same name, empty namespace and IsNullable false as the
        /// class declaration. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_ResetMQMatcherConnectionReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
