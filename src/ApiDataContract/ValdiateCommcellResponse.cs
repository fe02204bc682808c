/*
 * Holds a response message for a commcell validation: an error code of type
 * ValidateCommcellReturnCode and an error string, both carried as XML attributes, plus optional
 * organization details. Each field can be reached as a property or through the numeric field-id
 * methods overridden from CSMessageBase. Every setter raises a Specified flag, which getFieldValue
 * returns to report whether the field was supplied. Two of the three ids end in the digit 5, so
 * those fields are separated by full comparisons inside one case.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;


namespace ApiDataContract
{

    /// <summary>
    /// The root element name Api_ValdiateCommcellResponse is spelled the same way in
    /// getClassAttribute. Any change to it has to be made in both places, or XmlSerializer and the
    /// id-based view will disagree.
    /// </summary>
    [DataContract]
    [Serializable]
    [XmlRoot("Api_ValdiateCommcellResponse", Namespace = "", IsNullable = false)]
    public class ValdiateCommcellResponse : CSMessageBase
    {
        #region Fields
        /// <summary>
        /// Raised by the errorString setter for any value, null included; this class never lowers
        /// it.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        private string errorStringField;

        /// <summary>
        /// Raised by the organizationInfo setter, even for null, and lowered only by a direct
        /// write.
        /// </summary>
        public bool organizationInfoFieldSpecified = false;
        private ApiDataContract.OrganizationInfo organizationInfoField;

        /// <summary>
        /// errorCode is an enum and reads as its zero value when never assigned. This flag is what
        /// separates an unset code from an explicitly assigned zero value.
        /// </summary>
        public bool errorCodeFieldSpecified = false;
        private ApiDataContract.ValidateCommcellReturnCode errorCodeField;

        #endregion

        #region Properties

        /// <summary>
        /// Written as an XML attribute of the root element by XmlSerializer, not as a child
        /// element.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Raised after the store, so null still counts as supplied.
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes here are dropped.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApiDataContract.OrganizationInfo organizationInfo
        {
            get
            {
                return this.organizationInfoField;
            }
            set
            {
                this.organizationInfoField = value;
                this.organizationInfoFieldSpecified = true;
            }
        }
        public bool isorganizationInfoSet
        {
            get
            {
                return this.organizationInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum property under [XmlAttribute] is written by XmlSerializer as the enum member
        /// name.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public ApiDataContract.ValidateCommcellReturnCode errorCode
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
        /// <summary>
        /// Writes here have no effect because the setter is empty.
        /// </summary>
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

        #endregion

        /// <summary>
        /// Returns a new Cdef on each call from literal names.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ValdiateCommcellResponse", "ApiDataContract", 1986852475);
        }

        /// <summary>
        /// 10268693 % 10 is 3, while 13334585 and 16249985 both give 5 and are split by full
        /// comparison. A null organizationInfo yields a new empty OrganizationInfo and false.
        /// errorString and errorCode are passed back as they stand, so an unset code returns the
        /// enum's zero value, boxed. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    if (fieldId == 16249985)
                    {
                        if (this.organizationInfo == null)
                        {
                            fieldValue = new ApiDataContract.OrganizationInfo();
                            return false;
                        }
                        fieldValue = this.organizationInfo;
                        return this.organizationInfoFieldSpecified;
                    }
                    break;
            }
        
    	    return false;
        }

        /// <summary>
        /// The enum cast unboxes, so a boxed value of another type throws InvalidCastException and
        /// null throws NullReferenceException. A null string or OrganizationInfo is stored and
        /// marks the field as supplied. The else keeps the two case-5 checks exclusive, and unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (ApiDataContract.ValidateCommcellReturnCode)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        this.errorString = (string)fieldValue;
                    }
                    else
                    if (fieldId == 16249985)
                    {
                        this.organizationInfo = (ApiDataContract.OrganizationInfo)fieldValue;
                    }
                    break;
             }
        }

        /// <summary>
        /// The switch is empty, so null comes back for every id; no field here is a list.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            Int32 c = fieldId % 10;
            switch (c)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names only; anything else or null gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        { 
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "organizationInfo":
                    return 16249985;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }

        /// <summary>
        /// errorCode is the only Fdef here with Enumeration as its kind and true as its last
        /// argument. errorString uses PrimitiveType.String. These arguments must match those in
        /// getAllFields, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.Enumeration, 10268693, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new Fdef("errorString", PrimitiveType.String, 13334585, false, false);
                    }
                    if (fieldId == 16249985)
                    {
                        return new Fdef("organizationInfo", PrimitiveType.ComplexType, 16249985, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Order here is errorString, errorCode, organizationInfo, which is not the order the
        /// fields are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields= new List<Fdef>();
            fields.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.Enumeration, 10268693, false, true));
            fields.Add(new Fdef("organizationInfo", PrimitiveType.ComplexType, 16249985, false, false));
            return fields;
        }

        /// <summary>
        /// The two attribute-backed fields answer XmlAttribute and organizationInfo answers
        /// XmlElementAttribute. Any other kind falls through to null; for 13334585 it first reaches
        /// the 16249985 test, which cannot match.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 16249985)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh instances for the three class-level kinds and null otherwise; the XmlRoot name
        /// keeps the class's own spelling.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                     return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                     return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                     return new XmlRootAttribute("Api_ValdiateCommcellResponse")
                     {
                         Namespace = "",
                         IsNullable = false
                     };
            }
            return null;
        }
    }
}
