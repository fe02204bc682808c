/*
 * Reports readiness as a message type on CSMessageBase holding a list of SQLProxyReadiness
 * results, an InstanceEntity and a GenericResp named error. Each setter raises a public Specified
 * flag that getFieldValue returns as its result. The overrides reach the three fields by integer
 * id, branching on the last digit (2 for the list, 4 for error, 9 for instance) and then on the
 * exact id. getElementInstance makes new list items for the list field only.
 */
namespace RptDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_SQLProxiesReadiness", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLProxiesReadiness : CSMessageBase
    {
        
        /// <summary>
        /// Holds the list reference passed to the setter; nothing in this class copies it or fills
        /// it in.
        /// </summary>
        private System.Collections.Generic.List<SQLProxyReadiness> listproxyReadinessField;
        
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        private GenericResp errorField;

        public SQLProxiesReadiness()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute("listproxyReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("RptDataContract.SQLProxyReadiness")]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLProxyReadiness> listproxyReadiness
        {
            get
            {
                return this.listproxyReadinessField;
            }
            set
            {
                this.listproxyReadinessField = value;
                // Raised even for a null list; getFieldValue still reports false in that case.
                this.listproxyReadinessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads listproxyReadinessFieldSpecified; its setter ignores the value, so the flag only
        /// changes through listproxyReadiness or the public field.
        /// </summary>
        public bool islistproxyReadinessSet
        {
            get
            {
                return this.listproxyReadinessFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

    /// <remarks/>
    public bool listproxyReadinessFieldSpecified = false;

    /// <remarks/>
    public bool instanceFieldSpecified = false;

    /// <remarks/>
    public bool errorFieldSpecified = false;

    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        return new global::XmlManagedMsg.Cdef("SQLProxiesReadiness", "RptDataContract", 1030222348);
    }

    /// <summary>
    /// Returns the field's Specified flag and puts the value in fieldValue. For example 12898824 %
    /// 10 is 4, which enters case 4 and matches error. Each of the three fields is an object, and
    /// when one is null the caller gets a new empty object of its type and false instead of null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int wiredType = fieldId % 10;
        switch (wiredType)
        {
        case 2:
            switch (fieldId)
            {
            case 1759162:
                // The placeholder list is not stored, so adding to it leaves this message
                // unchanged.
                if (this.listproxyReadiness == null)
                {
                    fieldValue = new System.Collections.Generic.List<SQLProxyReadiness>();
                    return false;
                }
                fieldValue = listproxyReadiness;
                return this.listproxyReadinessFieldSpecified;
            }
            return false;
        case 4:
            switch (fieldId)
            {
            case 12898824:
                if (this.error == null)
                {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = error;
                return this.errorFieldSpecified;
            }
            return false;
        case 9:
            switch (fieldId)
            {
            case 1479829:
                // Same rule for instance: a null entity returns a new InstanceEntity and false,
                // whatever instanceFieldSpecified says.
                if (this.instance == null)
                {
                    fieldValue = new CvEntitiesDataContract.InstanceEntity();
                    return false;
                }
                fieldValue = instance;
                return this.instanceFieldSpecified;
            }
            return false;
        }
        return false;
    }

    /// <summary>
    /// Assigns through the property setters, so each matched id raises its flag; the object must
    /// already be of the field's type or the cast throws, and unmatched ids leave the message
    /// unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int wiredType = fieldId % 10;
        switch (wiredType)
        {
        case 2:
            switch (fieldId)
            {
            case 1759162:
                this.listproxyReadiness = (System.Collections.Generic.List<SQLProxyReadiness>)fieldValue;
                break;
            }
            break;
        case 4:
            switch (fieldId)
            {
            case 12898824:
                this.error = (GenericResp)fieldValue;
                break;
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 1479829:
                this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                break;
            }
            break;
        }
    }

    /// <summary>
    /// Only the list field has an element type, so only id 1759162 gets a new SQLProxyReadiness;
    /// the error and instance ids, though known elsewhere, return null here.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int wiredType = fieldId % 10;
        switch (wiredType)
        {
        case 2:
            switch (fieldId)
            {
            case 1759162:
                return new SQLProxyReadiness();
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive; any other name returns 0, and 0 % 10 has no branch in the id methods, so
    /// such ids read as absent.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "listproxyReadiness":
            return 1759162;
        case "instance":
            return 1479829;
        case "error":
            return 12898824;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Same dispatch as getFieldValue; all three fields use type code 13, and only the list's
    /// fourth argument is true. Keep each entry equal to getAllFields.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int wiredType = fieldId % 10;
        switch (wiredType)
        {
        case 2:
            switch (fieldId)
            {
            case 1759162:
                return new global::XmlManagedMsg.Fdef("listproxyReadiness", (global::XmlManagedMsg.PrimitiveType)13, 1759162, true, false);
            }
            return null;
        case 4:
            switch (fieldId)
            {
            case 12898824:
                return new global::XmlManagedMsg.Fdef("error", (global::XmlManagedMsg.PrimitiveType)13, 12898824, false, false);
            }
            return null;
        case 9:
            switch (fieldId)
            {
            case 1479829:
                return new global::XmlManagedMsg.Fdef("instance", (global::XmlManagedMsg.PrimitiveType)13, 1479829, false, false);
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// New list each call, in declaration order: list, instance, error.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
        fieldDefs.Add(new global::XmlManagedMsg.Fdef("listproxyReadiness", (global::XmlManagedMsg.PrimitiveType)13, 1759162, true, false));
        fieldDefs.Add(new global::XmlManagedMsg.Fdef("instance", (global::XmlManagedMsg.PrimitiveType)13, 1479829, false, false));
        fieldDefs.Add(new global::XmlManagedMsg.Fdef("error", (global::XmlManagedMsg.PrimitiveType)13, 12898824, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// The list field answers 37 with an XmlElementAttribute named listproxyReadiness and 25 with a
    /// ListAttribute built from a type-name string; error and instance answer 37 with an unnamed
    /// unqualified XmlElementAttribute. All three answer 40 with IMWSDataMember, and other values
    /// give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        int wiredType = fieldId % 10;
        switch (wiredType)
        {
        case 2:
            switch (fieldId)
            {
            case 1759162:
                switch (attributeName)
                {
                case (global::XmlManagedMsg.AttributeEnum)37:
                    return new System.Xml.Serialization.XmlElementAttribute("listproxyReadiness") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (global::XmlManagedMsg.AttributeEnum)25:
                    return new global::XmlManagedMsg.ListAttribute("RptMsg.SQLProxyReadiness");
                case (global::XmlManagedMsg.AttributeEnum)40:
                    return new global::XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        case 4:
            switch (fieldId)
            {
            case 12898824:
                switch (attributeName)
                {
                case (global::XmlManagedMsg.AttributeEnum)37:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (global::XmlManagedMsg.AttributeEnum)40:
                    return new global::XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        case 9:
            switch (fieldId)
            {
            case 1479829:
                switch (attributeName)
                {
                case (global::XmlManagedMsg.AttributeEnum)37:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (global::XmlManagedMsg.AttributeEnum)40:
                    return new global::XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Class attributes on request; keep the XmlRoot name Rpt_SQLProxiesReadiness, empty namespace
    /// and IsNullable false in step with the declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case (global::XmlManagedMsg.AttributeEnum)39:
            return new global::XmlManagedMsg.IMWSDataContract();
        case (global::XmlManagedMsg.AttributeEnum)34:
            return new System.SerializableAttribute();
        case (global::XmlManagedMsg.AttributeEnum)35:
            return new System.Xml.Serialization.XmlRootAttribute("Rpt_SQLProxiesReadiness") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
