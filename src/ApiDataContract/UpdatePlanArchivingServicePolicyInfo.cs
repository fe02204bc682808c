/*
 * Holds the two parts of an update-plan request for an archiving service policy, a
 * ConfigurationPolicy and an EntityProperties, and exposes them both as typed properties and
 * through the id-based accessors of CSMessageBase. Assigning either property also records that the
 * field was specified, and getFieldValue reports that flag back to the caller. Every id-based
 * method uses the same lookup: a switch on fieldId % 10 picks a case, then an exact comparison
 * confirms the id. The ids 2190728 and 2971072 therefore have to stay identical across
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// UpdatePlanArchivingServicePolicyInfo message class
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_UpdatePlanArchivingServicePolicyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class UpdatePlanArchivingServicePolicyInfo : CSMessageBase
    {
        #pragma warning disable 1591, 612

        /// <summary>
        /// Backing store for archivingServicePolicy. Write it through the property so that the
        /// specified flag is set along with it.
        /// </summary>
        private IdaDataContract.ConfigurationPolicy archivingServicePolicyField;
        private EntityProperties definesArchivingServicePolicyField;

        /// <summary>
        /// archivingServicePolicy property 
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdaDataContract.ConfigurationPolicy archivingServicePolicy { get { return this.archivingServicePolicyField; } set { this.archivingServicePolicyField=value; this.archivingServicePolicyFieldSpecified=true; } }
        /// <summary>
        /// Becomes true on any assignment to archivingServicePolicy, including null, and nothing in
        /// this class resets it. Because the field is public, a caller can clear it directly.
        /// </summary>
        public bool archivingServicePolicyFieldSpecified = false;
        /// <summary>
        /// The setter throws its value away, so writing false here does not unset the field. Only
        /// the public flag field can do that.
        /// </summary>
        public bool isarchivingServicePolicySet { get { return this.archivingServicePolicyFieldSpecified; } set { } }
        /// <summary>
        /// definesArchivingServicePolicy property 
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityProperties definesArchivingServicePolicy { get { return this.definesArchivingServicePolicyField; } set { this.definesArchivingServicePolicyField=value; this.definesArchivingServicePolicyFieldSpecified=true; } }
        public bool definesArchivingServicePolicyFieldSpecified = false;
        public bool isdefinesArchivingServicePolicySet { get { return this.definesArchivingServicePolicyFieldSpecified; } set { } }
        /// <summary>
        /// Returns class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this message type by its class name, its namespace and a fixed numeric id
            // passed to Cdef.
            return new XmlManagedMsg.Cdef("UpdatePlanArchivingServicePolicyInfo", "ApiDataContract", 1987529640);
        }
        /// <summary>
        /// Returns field value based on field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case and the exact comparison confirms it. For
            // example, 2971072 % 10 is 2 and the id matches, while 12 also lands in case 2 but
            // fails the equality and falls through to false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2971072)
                    {
                        // When the property is null, the caller still gets a fresh
                        // EntityProperties instance, but the false return marks the field as
                        // absent.
                        if (this.definesArchivingServicePolicy == null)
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesArchivingServicePolicy;
                        // A non-null value comes back with its specified flag, which is true
                        // whenever the value was stored through the setter.
                        return this.definesArchivingServicePolicyFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2190728)
                    {
                        if (this.archivingServicePolicy == null)
                        {
                            fieldValue = new IdaDataContract.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.archivingServicePolicy;
                        return this.archivingServicePolicyFieldSpecified;
                    }
                    break;
            }
            // An unknown id returns false and leaves fieldValue as the caller passed it in.
            return false;
        }
        /// <summary>
        /// Sets field value based on field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id routing as getFieldValue and silently ignores
            // unknown ids. The cast throws InvalidCastException on a value of the wrong type. A
            // null value is stored and still marks the field as specified.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2971072)
                    this.definesArchivingServicePolicy = (EntityProperties)fieldValue;
                    break;
                case 8:
                    if (fieldId == 2190728)
                    this.archivingServicePolicy = (IdaDataContract.ConfigurationPolicy)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Returns message part instance based on field id
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Neither field has a case here, so every id returns null.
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
            // Names must match exactly, including case, because a string switch compares
            // ordinally.
            switch (fieldName)
            {
                case "archivingServicePolicy":
                    return 2190728;
                case "definesArchivingServicePolicy":
                    return 2971072;
            }
            // Zero means the name is unknown; neither field id is zero.
            return 0;
        }
        /// <summary>
        /// Returns message field definition based on field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Describes each field as a Msg type under its own name and id. An id that fails
            // either the digit check or the exact check gets null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2971072)
                        return new XmlManagedMsg.Fdef("definesArchivingServicePolicy", XmlManagedMsg.PrimitiveType.Msg, 2971072, false, false);
                    break;
                case 8:
                    if (fieldId == 2190728)
                        return new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.Msg, 2190728, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns all fields definition for message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, so callers may change it freely. Fields appear in
            // declaration order, with archivingServicePolicy first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.Msg, 2190728, false, false));
            result.Add(new XmlManagedMsg.Fdef("definesArchivingServicePolicy", XmlManagedMsg.PrimitiveType.Msg, 2971072, false, false));
            return result;
        }
        /// <summary>
        /// Returns message field attribute message based on field id and attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects for each field: an unqualified XmlElement, matching
            // the property declarations, or an IMWSDataMember.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2971072)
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
                    if (fieldId == 2190728)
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
            // Any other attribute name, or an id that matches neither field, returns null.
            return null;
        }
        /// <summary>
        /// Returns class attribute message based on attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances that match the class's Serializable and XmlRoot declarations,
            // plus an IMWSDataContract. Any other name returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name carries the Api_ prefix, so XML must use
                    // Api_UpdatePlanArchivingServicePolicyInfo rather than the bare class name.
                    // The root has an empty namespace and cannot be nil.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanArchivingServicePolicyInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        #pragma warning restore 1591, 612
    }

}
