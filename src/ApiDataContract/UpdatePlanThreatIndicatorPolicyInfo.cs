/*
 * Represents an update-plan request for a threat indicator policy: a ConfigurationPolicy in
 * threatIndicatorPolicy plus an EntityProperties in definesTIPolicy. Callers can use the typed
 * properties directly or go through the field-id accessors that CSMessageBase declares. Every
 * property assignment sets a matching public specified flag, and getFieldValue returns that flag
 * as its result. Every id lookup checks the last decimal digit first and then the full id. The ids
 * 10483231 and 1948327 must agree across getNameToFieldId, getFieldDef, getAllFields and the value
 * and attribute accessors.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// UpdatePlanThreatIndicatorPolicyInfo message class
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_UpdatePlanThreatIndicatorPolicyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class UpdatePlanThreatIndicatorPolicyInfo : CSMessageBase
    {
        #pragma warning disable 1591, 612

        /// <summary>
        /// Backing store for definesTIPolicy. Writing it through the property keeps
        /// definesTIPolicyFieldSpecified correct.
        /// </summary>
        private EntityProperties definesTIPolicyField;
        private IdaDataContract.ConfigurationPolicy threatIndicatorPolicyField;

        /// <summary>
        /// definesTIPolicy property 
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityProperties definesTIPolicy { get { return this.definesTIPolicyField; } set { this.definesTIPolicyField=value; this.definesTIPolicyFieldSpecified=true; } }
        /// <summary>
        /// Switched on by any assignment to definesTIPolicy, even a null one. The class never
        /// switches it back off.
        /// </summary>
        public bool definesTIPolicyFieldSpecified = false;
        /// <summary>
        /// Reflects the flag only; values assigned to this property are discarded.
        /// </summary>
        public bool isdefinesTIPolicySet { get { return this.definesTIPolicyFieldSpecified; } set { } }
        /// <summary>
        /// threatIndicatorPolicy property 
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdaDataContract.ConfigurationPolicy threatIndicatorPolicy { get { return this.threatIndicatorPolicyField; } set { this.threatIndicatorPolicyField=value; this.threatIndicatorPolicyFieldSpecified=true; } }
        /// <summary>
        /// Raised by the threatIndicatorPolicy setter. Since the field is public, callers can clear
        /// it directly.
        /// </summary>
        public bool threatIndicatorPolicyFieldSpecified = false;
        public bool isthreatIndicatorPolicySet { get { return this.threatIndicatorPolicyFieldSpecified; } set { } }
        /// <summary>
        /// Returns class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names this message type and its namespace and passes a fixed numeric id to Cdef.
            return new XmlManagedMsg.Cdef("UpdatePlanThreatIndicatorPolicyInfo", "ApiDataContract", 1983933539);
        }
        /// <summary>
        /// Returns field value based on field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Selects by remainder, then confirms the exact id. For example, 10483231 % 10 is 1,
            // so it reaches the definesTIPolicy case, while 1948337 % 10 is 7 but fails the
            // equality against 1948327 and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10483231)
                    {
                        // Even when the property is null, the caller receives a new
                        // EntityProperties, but the false result flags it as not present.
                        if (this.definesTIPolicy == null)
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesTIPolicy;
                        return this.definesTIPolicyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1948327)
                    {
                        if (this.threatIndicatorPolicy == null)
                        {
                            fieldValue = new IdaDataContract.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.threatIndicatorPolicy;
                        // For a stored non-null value, the result is the specified flag that the
                        // setter raised.
                        return this.threatIndicatorPolicyFieldSpecified;
                    }
                    break;
            }
            // An unknown id yields false and leaves fieldValue as the caller passed it in.
            return false;
        }
        /// <summary>
        /// Sets field value based on field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ignores ids it does not recognise. The cast throws InvalidCastException if
            // fieldValue has the wrong type, and a null value is stored and marks the field as
            // specified.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10483231)
                    this.definesTIPolicy = (EntityProperties)fieldValue;
                    break;
                case 7:
                    if (fieldId == 1948327)
                    this.threatIndicatorPolicy = (IdaDataContract.ConfigurationPolicy)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Returns message part instance based on field id
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id produces null.
            int fid = fieldId % 10;
            switch (fid)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns message field Id based on field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Lookup is exact and case-sensitive; "threatindicatorpolicy", for instance, returns
            // 0.
            switch (fieldName)
            {
                case "definesTIPolicy":
                    return 10483231;
                case "threatIndicatorPolicy":
                    return 1948327;
            }
            // Unknown names map to zero, which neither field uses.
            return 0;
        }
        /// <summary>
        /// Returns message field definition based on field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each known id is described as a Msg field with its own name; an id outside the two
            // known values returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10483231)
                        return new XmlManagedMsg.Fdef("definesTIPolicy", XmlManagedMsg.PrimitiveType.Msg, 10483231, false, false);
                    break;
                case 7:
                    if (fieldId == 1948327)
                        return new XmlManagedMsg.Fdef("threatIndicatorPolicy", XmlManagedMsg.PrimitiveType.Msg, 1948327, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns all fields definition for message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Creates a fresh list per call, listing definesTIPolicy before threatIndicatorPolicy,
            // as the fields are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("definesTIPolicy", XmlManagedMsg.PrimitiveType.Msg, 10483231, false, false));
            result.Add(new XmlManagedMsg.Fdef("threatIndicatorPolicy", XmlManagedMsg.PrimitiveType.Msg, 1948327, false, false));
            return result;
        }
        /// <summary>
        /// Returns message field attribute message based on field id and attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For either known field, returns a new unqualified XmlElement attribute, matching the
            // property declarations, or an IMWSDataMember.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10483231)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1948327)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Unknown attribute names, or ids that match neither field, give null.
            return null;
        }
        /// <summary>
        /// Returns class attribute message based on attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances that match the class's Serializable and XmlRoot declarations,
            // plus IMWSDataContract; other names return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element is Api_UpdatePlanThreatIndicatorPolicyInfo, not the class
                    // name, with an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanThreatIndicatorPolicyInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        #pragma warning restore 1591, 612
    }

}
