/*
 * Carries an update-plan request for a CI policy: a ConfigurationPolicy named ciPolicy together
 * with the EntityProperties that accompany it. Both are reachable as typed properties or by
 * numeric field id through the CSMessageBase overrides. Each property setter raises a public
 * specified flag, and getFieldValue returns that flag to show whether the field was actually
 * supplied. Every id-based method first switches on fieldId % 10 and then compares the full id.
 * The ids 11270992 and 5585208 must therefore match in all of them.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// UpdatePlanCIPolicyInfo message class
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_UpdatePlanCIPolicyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class UpdatePlanCIPolicyInfo : CSMessageBase
    {
        #pragma warning disable 1591, 612

        /// <summary>
        /// Backing store for definesCIPolicy. Assign it through the property so that
        /// definesCIPolicyFieldSpecified is set along with it.
        /// </summary>
        private EntityProperties definesCIPolicyField;
        private IdaDataContract.ConfigurationPolicy ciPolicyField;

        /// <summary>
        /// definesCIPolicy property 
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityProperties definesCIPolicy { get { return this.definesCIPolicyField; } set { this.definesCIPolicyField=value; this.definesCIPolicyFieldSpecified=true; } }
        /// <summary>
        /// Set to true by every assignment to definesCIPolicy, including null, and never set back
        /// to false by this class.
        /// </summary>
        public bool definesCIPolicyFieldSpecified = false;
        /// <summary>
        /// Only reports the flag; the setter body is empty, so assignments to this property have no
        /// effect.
        /// </summary>
        public bool isdefinesCIPolicySet { get { return this.definesCIPolicyFieldSpecified; } set { } }
        /// <summary>
        /// ciPolicy property 
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdaDataContract.ConfigurationPolicy ciPolicy { get { return this.ciPolicyField; } set { this.ciPolicyField=value; this.ciPolicyFieldSpecified=true; } }
        /// <summary>
        /// Turned on by the ciPolicy setter. Because it is public, a caller can reset it to mark
        /// the policy as not supplied.
        /// </summary>
        public bool ciPolicyFieldSpecified = false;
        public bool isciPolicySet { get { return this.ciPolicyFieldSpecified; } set { } }
        /// <summary>
        /// Returns class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the message type by name, namespace and a fixed numeric id given to Cdef.
            return new XmlManagedMsg.Cdef("UpdatePlanCIPolicyInfo", "ApiDataContract", 1983004344);
        }
        /// <summary>
        /// Returns field value based on field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by last digit, then checks the exact id. For example, 5585208 % 10 is 8 and
            // matches the ciPolicy case, while 18 also gives 8 but fails the comparison and
            // returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11270992)
                    {
                        // A null property still hands back a new empty EntityProperties, but
                        // returns false so the caller knows the value was not set.
                        if (this.definesCIPolicy == null)
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesCIPolicy;
                        return this.definesCIPolicyFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5585208)
                    {
                        if (this.ciPolicy == null)
                        {
                            fieldValue = new IdaDataContract.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.ciPolicy;
                        // A non-null value is returned together with its flag, which the setter
                        // will have raised.
                        return this.ciPolicyFieldSpecified;
                    }
                    break;
            }
            // An id that matches neither field returns false and leaves fieldValue untouched.
            return false;
        }
        /// <summary>
        /// Sets field value based on field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored. The explicit cast throws InvalidCastException on a
            // mismatched type, and a null value passes the cast and still marks the field as
            // specified.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11270992)
                    this.definesCIPolicy = (EntityProperties)fieldValue;
                    break;
                case 8:
                    if (fieldId == 5585208)
                    this.ciPolicy = (IdaDataContract.ConfigurationPolicy)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Returns message part instance based on field id
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field has a case in this switch, so the result is always null.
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
            // The match is exact and case-sensitive, so "CIPolicy" would not be found.
            switch (fieldName)
            {
                case "definesCIPolicy":
                    return 11270992;
                case "ciPolicy":
                    return 5585208;
            }
            // Zero is the result for any unknown name and collides with neither real id.
            return 0;
        }
        /// <summary>
        /// Returns message field definition based on field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are described as Msg-typed; an id outside the two known values returns
            // null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11270992)
                        return new XmlManagedMsg.Fdef("definesCIPolicy", XmlManagedMsg.PrimitiveType.Msg, 11270992, false, false);
                    break;
                case 8:
                    if (fieldId == 5585208)
                        return new XmlManagedMsg.Fdef("ciPolicy", XmlManagedMsg.PrimitiveType.Msg, 5585208, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns all fields definition for message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Allocates a new list per call, listing definesCIPolicy first and ciPolicy second, in
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("definesCIPolicy", XmlManagedMsg.PrimitiveType.Msg, 11270992, false, false));
            result.Add(new XmlManagedMsg.Fdef("ciPolicy", XmlManagedMsg.PrimitiveType.Msg, 5585208, false, false));
            return result;
        }
        /// <summary>
        /// Returns message field attribute message based on field id and attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each known field, returns a new unqualified XmlElement attribute like the one on
            // the property, or an IMWSDataMember.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11270992)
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
                case 8:
                    if (fieldId == 5585208)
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
            // Any other attribute name, or an unmatched id, returns null.
            return null;
        }
        /// <summary>
        /// Returns class attribute message based on attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Hands out new attribute instances that match the Serializable and XmlRoot
            // declarations on the class, plus IMWSDataContract. Anything else returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root is named Api_UpdatePlanCIPolicyInfo rather than the class name,
                    // with an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanCIPolicyInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        #pragma warning restore 1591, 612
    }

}
