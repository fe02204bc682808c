/*
 * Wraps a list of SQLProxiesReadiness entries as a message type on CSMessageBase. The list setter
 * raises a public Specified flag that getFieldValue reports, and the overrides expose the single
 * field by integer id, including getElementInstance, which supplies a new empty list item. The
 * field id ends in 7, so every id lookup has one branch.
 */
namespace RptDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_SQLAgentReadiness", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLAgentReadiness : CSMessageBase
    {
        
        private System.Collections.Generic.List<SQLProxiesReadiness> listInstanceReadinessField;

        public SQLAgentReadiness()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute("listInstanceReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("RptDataContract.SQLProxiesReadiness")]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLProxiesReadiness> listInstanceReadiness
        {
            get
            {
                return this.listInstanceReadinessField;
            }
            set
            {
                this.listInstanceReadinessField = value;
                // The flag goes up even when null is assigned; getFieldValue still returns false
                // for a null list.
                this.listInstanceReadinessFieldSpecified = true;
            }
        }
        
        public bool islistInstanceReadinessSet
        {
            get
            {
                return this.listInstanceReadinessFieldSpecified;
            }
            set
            {
            }
        }

    /// <remarks/>
    public bool listInstanceReadinessFieldSpecified = false;

    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        return new global::XmlManagedMsg.Cdef("SQLAgentReadiness", "RptDataContract", 1034312243);
    }

    /// <summary>
    /// 12477527 % 10 is 7, which reaches the only branch. A null list yields a new empty List and
    /// false, so callers never receive null; otherwise the stored list itself, not a copy, is
    /// returned with the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int wiredType = fieldId % 10;
        switch (wiredType)
        {
        case 7:
            switch (fieldId)
            {
            case 12477527:
                if (this.listInstanceReadiness == null)
                {
                    fieldValue = new System.Collections.Generic.List<SQLProxiesReadiness>();
                    return false;
                }
                fieldValue = listInstanceReadiness;
                return this.listInstanceReadinessFieldSpecified;
            }
            return false;
        }
        return false;
    }

    /// <summary>
    /// Stores the given list reference as is, so later changes to that list are seen by this
    /// message; a non-list object makes the cast throw, and other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int wiredType = fieldId % 10;
        switch (wiredType)
        {
        case 7:
            switch (fieldId)
            {
            case 12477527:
                this.listInstanceReadiness = (System.Collections.Generic.List<SQLProxiesReadiness>)fieldValue;
                break;
            }
            break;
        }
    }

    /// <summary>
    /// Returns a new, empty SQLProxiesReadiness for the list field's id and null for any other id,
    /// matching the element type of listInstanceReadiness.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int wiredType = fieldId % 10;
        switch (wiredType)
        {
        case 7:
            switch (fieldId)
            {
            case 12477527:
                return new SQLProxiesReadiness();
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Exact-name match; unknown names map to 0, which reaches no branch in the id methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "listInstanceReadiness":
            return 12477527;
        default:
            return 0;
        }
    }

    /// <summary>
    /// This Fdef's fourth argument is true, as it is for the list field in SQLProxiesReadiness and
    /// unlike the non-list fields in the other classes; getAllFields must carry the same values.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int wiredType = fieldId % 10;
        switch (wiredType)
        {
        case 7:
            switch (fieldId)
            {
            case 12477527:
                return new global::XmlManagedMsg.Fdef("listInstanceReadiness", (global::XmlManagedMsg.PrimitiveType)13, 12477527, true, false);
            }
            return null;
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
        fieldDefs.Add(new global::XmlManagedMsg.Fdef("listInstanceReadiness", (global::XmlManagedMsg.PrimitiveType)13, 12477527, true, false));
        return fieldDefs;
    }

    /// <summary>
    /// Value 25 returns a ListAttribute built from a type-name string and 37 an XmlElementAttribute
    /// with the element name listInstanceReadiness; 40 gives IMWSDataMember, and anything else
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        int wiredType = fieldId % 10;
        switch (wiredType)
        {
        case 7:
            switch (fieldId)
            {
            case 12477527:
                switch (attributeName)
                {
                case (global::XmlManagedMsg.AttributeEnum)37:
                    return new System.Xml.Serialization.XmlElementAttribute("listInstanceReadiness") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (global::XmlManagedMsg.AttributeEnum)25:
                    return new global::XmlManagedMsg.ListAttribute("RptMsg.SQLProxiesReadiness");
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
    /// Class attributes on request; the XmlRoot name Rpt_SQLAgentReadiness, empty namespace and
    /// IsNullable false must match the declaration.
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
            return new System.Xml.Serialization.XmlRootAttribute("Rpt_SQLAgentReadiness") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
