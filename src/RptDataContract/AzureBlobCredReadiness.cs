/*
 * Carries four values, a container name, an error code, a device control id and an error string,
 * as a message type built on CSMessageBase that XML and data-contract serializers can handle
 * through its attributes. Each property setter raises a matching public Specified flag, and that
 * flag, not the value, decides whether a field counts as present. The overrides expose the same
 * fields by integer id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields and the two attribute methods describe the
 * fields. Id lookups first branch on the id's last digit, then on the exact id.
 */
namespace RptDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_AzureBlobCredReadiness", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureBlobCredReadiness : CSMessageBase
    {
        
        private string containerField;
        
        /// <summary>
        /// Starts at 0 while errorCodeFieldSpecified stays false, so until the setter runs
        /// getFieldValue hands back 0 but returns false, letting callers tell an unset code from a
        /// real 0.
        /// </summary>
        private int errorCodeField = 0;
        
        private int deviceCtrlIDField;
        
        private string errorStrField;

        public AzureBlobCredReadiness()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                // Setting the flag here is what makes getFieldValue return true for this field;
                // assigning null still raises it, and nothing in this class clears it again.
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports containerFieldSpecified; the setter discards its value, so the flag can only
        /// change through the container setter or by writing the public field directly.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deviceCtrlID
        {
            get
            {
                return this.deviceCtrlIDField;
            }
            set
            {
                this.deviceCtrlIDField = value;
                this.deviceCtrlIDFieldSpecified = true;
            }
        }
        
        public bool isdeviceCtrlIDSet
        {
            get
            {
                return this.deviceCtrlIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorStr
        {
            get
            {
                return this.errorStrField;
            }
            set
            {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }
        
        public bool iserrorStrSet
        {
            get
            {
                return this.errorStrFieldSpecified;
            }
            set
            {
            }
        }

    /// <remarks/>
    public bool containerFieldSpecified = false;

    /// <remarks/>
    public bool errorCodeFieldSpecified = false;

    /// <remarks/>
    public bool deviceCtrlIDFieldSpecified = false;

    /// <remarks/>
    public bool errorStrFieldSpecified = false;

    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        return new global::XmlManagedMsg.Cdef("AzureBlobCredReadiness", "RptDataContract", 1032634736);
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns its Specified flag, so a true
    /// result means the value was set. For example 10268693 % 10 is 3, which enters the case 3
    /// branch, matches errorCode and returns errorCodeFieldSpecified. An id whose digit or exact
    /// value matches nothing returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Only digits 3, 8 and 9 occur among this class's ids, so any other last digit, including
        // that of the 0 returned for unknown names, falls straight to the final return false.
        int wiredType = fieldId % 10;
        switch (wiredType)
        {
        case 3:
            switch (fieldId)
            {
            case 10268693:
                fieldValue = errorCode;
                return this.errorCodeFieldSpecified;
            case 3593993:
                fieldValue = errorStr;
                return this.errorStrFieldSpecified;
            }
            return false;
        case 8:
            switch (fieldId)
            {
            case 6377148:
                fieldValue = deviceCtrlID;
                return this.deviceCtrlIDFieldSpecified;
            }
            return false;
        case 9:
            switch (fieldId)
            {
            case 8473729:
                fieldValue = container;
                return this.containerFieldSpecified;
            }
            return false;
        }
        return false;
    }

    /// <summary>
    /// Writes through the property setters, so each successful call also raises the Specified flag.
    /// The casts expect a boxed int for errorCode and deviceCtrlID and a string for the others: a
    /// null or differently typed object for an int field throws, while null for a string field is
    /// stored and flagged. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int wiredType = fieldId % 10;
        switch (wiredType)
        {
        case 3:
            switch (fieldId)
            {
            case 10268693:
                this.errorCode = (int)fieldValue;
                break;
            case 3593993:
                this.errorStr = (string)fieldValue;
                break;
            }
            break;
        case 8:
            switch (fieldId)
            {
            case 6377148:
                this.deviceCtrlID = (int)fieldValue;
                break;
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 8473729:
                this.container = (string)fieldValue;
                break;
            }
            break;
        }
    }

    /// <summary>
    /// No field here holds a list, so the switch is empty and every id returns null.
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
    /// Maps a property name to its field id by exact, case-sensitive match; any other name returns
    /// 0, which the id-based methods treat as unknown because 0 % 10 is 0 and no branch handles
    /// that digit.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "container":
            return 8473729;
        case "errorCode":
            return 10268693;
        case "deviceCtrlID":
            return 6377148;
        case "errorStr":
            return 3593993;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef for one field by the same two-step dispatch as getFieldValue, or returns
    /// null for an unknown id; the name, type code and id passed here must stay identical to the
    /// entries in getAllFields.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int wiredType = fieldId % 10;
        switch (wiredType)
        {
        case 3:
            switch (fieldId)
            {
            case 10268693:
                return new global::XmlManagedMsg.Fdef("errorCode", (global::XmlManagedMsg.PrimitiveType)1, 10268693, false, false);
            case 3593993:
                return new global::XmlManagedMsg.Fdef("errorStr", (global::XmlManagedMsg.PrimitiveType)8, 3593993, false, false);
            }
            return null;
        case 8:
            switch (fieldId)
            {
            case 6377148:
                return new global::XmlManagedMsg.Fdef("deviceCtrlID", (global::XmlManagedMsg.PrimitiveType)1, 6377148, false, false);
            }
            return null;
        case 9:
            switch (fieldId)
            {
            case 8473729:
                return new global::XmlManagedMsg.Fdef("container", (global::XmlManagedMsg.PrimitiveType)8, 8473729, false, false);
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list on each call, in property declaration order, so a caller may change it
    /// without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
        fieldDefs.Add(new global::XmlManagedMsg.Fdef("container", (global::XmlManagedMsg.PrimitiveType)8, 8473729, false, false));
        fieldDefs.Add(new global::XmlManagedMsg.Fdef("errorCode", (global::XmlManagedMsg.PrimitiveType)1, 10268693, false, false));
        fieldDefs.Add(new global::XmlManagedMsg.Fdef("deviceCtrlID", (global::XmlManagedMsg.PrimitiveType)1, 6377148, false, false));
        fieldDefs.Add(new global::XmlManagedMsg.Fdef("errorStr", (global::XmlManagedMsg.PrimitiveType)8, 3593993, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// Returns a fresh attribute instance matching what the property declares: for every field
    /// here, value 36 yields XmlAttributeAttribute and 40 yields IMWSDataMember, and any other
    /// attribute value or unknown id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        int wiredType = fieldId % 10;
        switch (wiredType)
        {
        case 3:
            switch (fieldId)
            {
            case 10268693:
                switch (attributeName)
                {
                case (global::XmlManagedMsg.AttributeEnum)36:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case (global::XmlManagedMsg.AttributeEnum)40:
                    return new global::XmlManagedMsg.IMWSDataMember();
                }
                return null;
            case 3593993:
                switch (attributeName)
                {
                case (global::XmlManagedMsg.AttributeEnum)36:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case (global::XmlManagedMsg.AttributeEnum)40:
                    return new global::XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        case 8:
            switch (fieldId)
            {
            case 6377148:
                switch (attributeName)
                {
                case (global::XmlManagedMsg.AttributeEnum)36:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case (global::XmlManagedMsg.AttributeEnum)40:
                    return new global::XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        case 9:
            switch (fieldId)
            {
            case 8473729:
                switch (attributeName)
                {
                case (global::XmlManagedMsg.AttributeEnum)36:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Answers class-level attribute queries; the XmlRootAttribute rebuilt for value 35 must keep
    /// the element name, empty namespace and IsNullable setting written on the class declaration.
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
            return new System.Xml.Serialization.XmlRootAttribute("Rpt_AzureBlobCredReadiness") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
