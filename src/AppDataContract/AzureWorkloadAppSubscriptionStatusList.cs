/*
 * Wraps a list of AzureWorkloadAppSubscriptionStatus entries in a message with one field, which
 * can be read by property or by field id. The property setter raises subscriptionsFieldSpecified,
 * and the id-based methods go through that property. getElementInstance supplies a new empty item
 * for this list field, and the field's Fdef is typed Class with the fourth flag true.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_AzureWorkloadAppSubscriptionStatusList", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AzureWorkloadAppSubscriptionStatusList : CSMessageBase
    {
        private List<AzureWorkloadAppSubscriptionStatus> subscriptionsField;

        /// <summary>
        /// Each list item is written as its own unqualified "subscriptions" element. Assigning a
        /// list, even a null or empty one, sets subscriptionsFieldSpecified, but calling Add or
        /// Remove on the stored list leaves the flag as it was.
        /// </summary>
        [XmlElement("subscriptions", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureWorkloadAppSubscriptionStatus")]
        [DataMemberAttribute()]
        public List<AzureWorkloadAppSubscriptionStatus> subscriptions{ get { return subscriptionsField; } set { subscriptionsField = value; subscriptionsFieldSpecified = true; }}
        public bool issubscriptionsSet { get { return subscriptionsFieldSpecified; } set {}}
        public bool subscriptionsFieldSpecified = false;


        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureWorkloadAppSubscriptionStatusList", "AppDataContract", 508733384);
        }

        /// <summary>
        /// A null list puts a new empty list in fieldValue and returns false. Otherwise the stored
        /// list reference itself is handed out, so edits the caller makes to it change this
        /// message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7654134 % 10 is 4, so only the case 4 branch can match; every other id returns false
            // with fieldValue unchanged.
            switch (fieldId % 10) {
                case 4: 
                    switch (fieldId) {
                        case 7654134: 
                            if ((this.subscriptions == null)) {
                                fieldValue = new List<AzureWorkloadAppSubscriptionStatus>();
                                return false;
                            }
                            fieldValue = this.subscriptions;
                            return this.subscriptionsFieldSpecified;
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4: 
                    switch (fieldId) {
                        case 7654134:
                            // The object must be a List<AzureWorkloadAppSubscriptionStatus> or
                            // null, or InvalidCastException is thrown. Null is stored and still
                            // marks the field as set.
                            this.subscriptions = ((List<AzureWorkloadAppSubscriptionStatus>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, unset AzureWorkloadAppSubscriptionStatus for the subscriptions id and
        /// null for any other id. Each call gives a distinct object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 4: 
                    switch (fieldId) {
                        case 7654134:
                            return new AzureWorkloadAppSubscriptionStatus();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// An unknown name returns 0, which falls to the outer default in every id-based method
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subscriptions":
                    return 7654134;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4: 
                    switch (fieldId) {
                        case 7654134: 
                            return new Fdef("subscriptions", PrimitiveType.Class, 7654134, true, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>(1);
            allfields.Add(new Fdef("subscriptions", PrimitiveType.Class, 7654134, true, false));
            return allfields;
        }
        
        /// <summary>
        /// For the subscriptions id this answers XmlElement with the "subscriptions" name and
        /// unqualified form, ListType and IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 7654134:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute("subscriptions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListType: 
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AzureWorkloadAppSubscriptionStatus");
                                case AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the three class-level kinds get an instance; any other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract(); // 508733384, AzureWorkloadAppSubscriptionStatusList
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute(); // 508733384, AzureWorkloadAppSubscriptionStatusList
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatusList"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
