/*
 * Wraps a list of MonitoringPolicyResp messages together with an integer canSeeAllPolicy value,
 * using the same CSMessageBase field-id methods as MonitoringPolicyResp. Property setters raise
 * public *FieldSpecified flags, which the is*Set properties and getFieldValue report.
 * getNameToFieldId turns the two names into ids, and the other overrides dispatch on id % 10 and
 * then on the exact id. getElementInstance supplies a new MonitoringPolicyResp for each list
 * element, which can then be filled through its own field-id methods.
 */
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// Consolidated class definitions for MonitoringPolicyRespList
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyRespList",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MonitoringPolicyRespList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty list and
        /// returns false.
        /// </summary>
        private System.Collections.Generic.List<LogMonitoringDataContract.MonitoringPolicyResp> monitoringPoliciesField;
        
        /// <summary>
        /// An int that defaults to 0. Only canSeeAllPolicyFieldSpecified separates an explicit 0
        /// from no value.
        /// </summary>
        private int canSeeAllPolicyField;
        
        /// <summary>
        /// <p>(optional) The response msg without sizeOnMedia</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.MonitoringPolicyResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LogMonitoringDataContract.MonitoringPolicyResp> monitoringPolicies
        {
            get
            {
                return this.monitoringPoliciesField;
            }
            set 
            {
                this.monitoringPoliciesField = value;
                // Raised on every assignment, null included, so ismonitoringPoliciesSet can be
                // true while the list is null.
                this.monitoringPoliciesFieldSpecified = true;
            }
        }
        /// <summary>
        /// <p>Flag to indicate if the monitoringPolicies list is set.</p>
        /// </summary>
        public bool ismonitoringPoliciesSet 
        {
            get
            {
                return monitoringPoliciesFieldSpecified;
            }
            // The setter discards its value; the flag changes only through the monitoringPolicies
            // setter, setFieldValue, or the public field.
            set
            {
            }
        }
        
        /// <summary>
        /// <p>can see all policy returned in the policies list, if there are no policies on which logged in user has access then 0 else 1.</p>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int canSeeAllPolicy
        {
            get
            {
                return this.canSeeAllPolicyField;
            }
            set
            {
                this.canSeeAllPolicyField = value;
                // Any int, 0 included, raises the flag. No range is enforced on the stored value.
                this.canSeeAllPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// <p>Flag to indicate if canSeeAllPolicy is set.</p>
        /// </summary>
        public bool iscanSeeAllPolicySet 
        {
            get
            {
                return canSeeAllPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <p>gets the class definition.</p>
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on every call, built from the class name, the namespace string
            // and a fixed integer.
            return new XmlManagedMsg.Cdef("MonitoringPolicyRespList", "LogMonitoringDataContract", 588793448);
        }
        
        /// <summary>
        /// <p>Gets the field value.</p>
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <param name="fieldValue">the field value.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5225232 % 10 is 2 and 3355064 % 10 is 4, so each field sits alone in its bucket. Any
            // other id falls through to false and leaves fieldValue unchanged.
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case 5225232:
                        // Boxed even when unset, in which case it is 0. The return value is the
                        // Specified flag alone.
                        fieldValue = this.canSeeAllPolicy;
                        return this.canSeeAllPolicyFieldSpecified;
                    default:
                        break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 3355064:
                        if (this.monitoringPolicies == null)
                        {
                            // A new empty list stands in for null, so callers can iterate without
                            // a null check but must use the false return to know the field was
                            // never set.
                            fieldValue = new System.Collections.Generic.List<LogMonitoringDataContract.MonitoringPolicyResp>();
                            return false;
                        }
                        // The stored list is handed out by reference, not copied, so a caller that
                        // adds or removes policies changes this message.
                        fieldValue = this.monitoringPolicies;
                        return this.monitoringPoliciesFieldSpecified;
                    default:
                        break;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// <p>Sets the field value.</p>
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <param name="fieldValue">the field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-step dispatch as getFieldValue. An unknown id is ignored, and each write
            // goes through the property so the Specified flag is raised.
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case 5225232:
                        // Unboxing: null throws NullReferenceException, and a boxed type other
                        // than int throws InvalidCastException.
                        this.canSeeAllPolicy = ((int)(fieldValue));
                        break;
                    default:
                        break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 3355064:
                        // A reference cast. Null is stored with the flag raised, and an object of
                        // another type throws InvalidCastException.
                        this.monitoringPolicies = ((System.Collections.Generic.List<LogMonitoringDataContract.MonitoringPolicyResp>)(fieldValue));
                        break;
                    default:
                        break;
                }
                break;
            }
        }
        
        /// <summary>
        /// <p>Gets the element instance.</p>
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <returns>the object instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type, so only its id yields a new blank
            // MonitoringPolicyResp. Other ids give null.
            switch(fieldId % 10)
            {
                case 4:
                switch(fieldId)
                {
                    case 3355064:
                        return new LogMonitoringDataContract.MonitoringPolicyResp();
                    default:
                        break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// <p>Converts the name to field id.</p>
        /// </summary>
        /// <param name="name">the name.</param>
        /// <returns>the field id.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. Anything else, null included, returns 0, which matches
            // no case in the other methods.
            switch(fieldName)
            {
                case "monitoringPolicies":
                    return 3355064;
                case "canSeeAllPolicy":
                    return 5225232;
            }
            return 0;
        }
        
        /// <summary>
        /// <p>Gets the field definition.</p>
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <returns>the field definition.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Mirrors the entries built in getAllFields. The list field has its first flag true,
            // and the int field has both flags false.
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case 5225232:
                        return new XmlManagedMsg.Fdef("canSeeAllPolicy", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 5225232, false, false);
                    default:
                        break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 3355064:
                        return new XmlManagedMsg.Fdef("monitoringPolicies", XmlManagedMsg.PrimitiveType.MessageType, 3355064, true, false);
                    default:
                        break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// <p>Gets the all fields.</p>
        /// </summary>
        /// <returns>the list of field definitions.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on every call. canSeeAllPolicy is listed before monitoringPolicies, the
            // reverse of the property order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("canSeeAllPolicy", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 5225232, false, false));
            fields.Add(new XmlManagedMsg.Fdef("monitoringPolicies", XmlManagedMsg.PrimitiveType.MessageType, 3355064, true, false));
            return fields;
        }
        
        /// <summary>
        /// <p>Gets the field attribute.</p>
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <param name="attributeName">the attribute name.</param>
        /// <returns>the attribute instance.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // canSeeAllPolicy answers XmlAttributeAttribute and IMWSDataMember. monitoringPolicies
            // answers XmlElementAttribute, ListTypeAttribute and IMWSDataMember. Other pairings
            // return null.
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case 5225232:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 3355064:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListTypeAttribute:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringPolicyResp");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// <p>Gets the class attribute.</p>
        /// </summary>
        /// <param name="attributeName">the attribute name.</param>
        /// <returns>the attribute instance.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the three class-level kinds. The root name matches the class declaration,
            // and any other kind gives null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyRespList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// <p>Flag to indicate if monitoringPolicies is set.</p>
        /// </summary>
        public bool monitoringPoliciesFieldSpecified = false;
        
        /// <summary>
        /// <p>Flag to indicate if canSeeAllPolicy is set.</p>
        /// </summary>
        public bool canSeeAllPolicyFieldSpecified = false;
        
        /// <summary>
        /// <p>create Fields and all other methods.</p>
        /// </summary>
        public MonitoringPolicyRespList()
        {
        }
    }
}
