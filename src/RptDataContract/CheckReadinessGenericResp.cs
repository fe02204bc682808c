/*
 * Pairs a serviceType value with a nested GenericResp as a message type on CSMessageBase. Setters
 * raise public Specified flags that mark a field as present, and the overrides expose both fields
 * by integer id for reading, writing and description. Both ids end in 1, so each id-based method
 * that handles fields has a single last-digit branch.
 */
namespace RptDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_CheckReadinessGenericResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckReadinessGenericResp : CSMessageBase
    {
        
        private CCRGenericRespType serviceTypeField;
        
        private GenericResp readinessResponseField;

        public CheckReadinessGenericResp()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CCRGenericRespType serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                // getFieldValue returns this flag as its result; isserviceTypeSet cannot change it
                // because its setter discards the value.
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp readinessResponse
        {
            get
            {
                return this.readinessResponseField;
            }
            set
            {
                this.readinessResponseField = value;
                this.readinessResponseFieldSpecified = true;
            }
        }
        
        public bool isreadinessResponseSet
        {
            get
            {
                return this.readinessResponseFieldSpecified;
            }
            set
            {
            }
        }

    /// <remarks/>
    public bool serviceTypeFieldSpecified = false;

    /// <remarks/>
    public bool readinessResponseFieldSpecified = false;

    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        return new global::XmlManagedMsg.Cdef("CheckReadinessGenericResp", "RptDataContract", 1030109829);
    }

    /// <summary>
    /// Places the value in fieldValue and returns the matching Specified flag. 1009551 % 10 and
    /// 9556171 % 10 are both 1, so one branch holds both ids; any other id returns false and leaves
    /// fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int wiredType = fieldId % 10;
        switch (wiredType)
        {
        case 1:
            switch (fieldId)
            {
            case 1009551:
                fieldValue = serviceType;
                return this.serviceTypeFieldSpecified;
            case 9556171:
                // A null response is never handed back: the caller gets a new empty GenericResp
                // and false, even when the flag is true because null was assigned through the
                // setter.
                if (this.readinessResponse == null)
                {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = readinessResponse;
                return this.readinessResponseFieldSpecified;
            }
            return false;
        }
        return false;
    }

    /// <summary>
    /// Stores through the property setters, so each matched id also raises its Specified flag;
    /// fieldValue must already be of the field's type or the cast throws, and unknown ids do
    /// nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int wiredType = fieldId % 10;
        switch (wiredType)
        {
        case 1:
            switch (fieldId)
            {
            case 1009551:
                this.serviceType = (CCRGenericRespType)fieldValue;
                break;
            case 9556171:
                this.readinessResponse = (GenericResp)fieldValue;
                break;
            }
            break;
        }
    }

    /// <summary>
    /// Neither field is a list, so the empty switch makes this return null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int wiredType = fieldId % 10;
        switch (wiredType)
        {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive lookup; unknown names give 0, whose last digit 0 has no branch in the
    /// id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "serviceType":
            return 1009551;
        case "readinessResponse":
            return 9556171;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Mirrors getAllFields entry for entry; readinessResponse uses type code 13, the code also
    /// used for the nested and list fields in SQLAgentReadiness and SQLProxiesReadiness, while
    /// serviceType is the only field here whose last Fdef argument is true.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int wiredType = fieldId % 10;
        switch (wiredType)
        {
        case 1:
            switch (fieldId)
            {
            case 1009551:
                return new global::XmlManagedMsg.Fdef("serviceType", (global::XmlManagedMsg.PrimitiveType)17, 1009551, false, true);
            case 9556171:
                return new global::XmlManagedMsg.Fdef("readinessResponse", (global::XmlManagedMsg.PrimitiveType)13, 9556171, false, false);
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Fresh list per call in declaration order; keep its Fdef arguments equal to those in
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
        fieldDefs.Add(new global::XmlManagedMsg.Fdef("serviceType", (global::XmlManagedMsg.PrimitiveType)17, 1009551, false, true));
        fieldDefs.Add(new global::XmlManagedMsg.Fdef("readinessResponse", (global::XmlManagedMsg.PrimitiveType)13, 9556171, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// Matches the property attributes: serviceType answers 36 with XmlAttributeAttribute,
    /// readinessResponse answers 37 with an unqualified XmlElementAttribute, and both answer 40
    /// with IMWSDataMember; other combinations return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        int wiredType = fieldId % 10;
        switch (wiredType)
        {
        case 1:
            switch (fieldId)
            {
            case 1009551:
                switch (attributeName)
                {
                case (global::XmlManagedMsg.AttributeEnum)36:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case (global::XmlManagedMsg.AttributeEnum)40:
                    return new global::XmlManagedMsg.IMWSDataMember();
                }
                return null;
            case 9556171:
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
    /// Rebuilds the class attributes on request, with the XmlRoot name
    /// Rpt_CheckReadinessGenericResp, empty namespace and IsNullable false as declared on the
    /// class.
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
            return new System.Xml.Serialization.XmlRootAttribute("Rpt_CheckReadinessGenericResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
