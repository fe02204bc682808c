/*
 * Defines a message type with one optional string, accountType, that serializes as an XML
 * attribute of the CVModels_DirectAccount root element. Assigning the property also raises a
 * public companion flag, and the CSMessageBase overrides in the second partial declaration read
 * that flag to tell assigned fields from unassigned ones. Generic code reaches the field by
 * number: getNameToFieldId turns the name into an id, and that id then drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute.
 */
namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DirectAccount", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DirectAccount : CSMessageBase
    {
        
        private string accountTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                // The flag is raised even when value is null, so a null assignment still counts as
                // set when getFieldValue reports presence.
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            // The setter body is empty, so assignments here change nothing; presence changes only
            // through the accountType setter or by writing accountTypeFieldSpecified directly.
            set
            {
            }
        }
    }

    public partial class DirectAccount {
        
        /// <summary>
        /// This starts false, so a new instance reports accountType as unset until something
        /// assigns it. No code in this class sets it back to false.
        /// </summary>
        public bool accountTypeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DirectAccount","PrireVio",2013736420);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id is first bucketed by its last digit and then matched exactly. For example,
            // 10530567 % 10 is 7, so only case 7 is searched.
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            fieldValue = this.accountType;
                            // The result is the presence flag, not a null check on the value, and
                            // fieldValue is written either way. An unknown id falls through to
                            // false and leaves fieldValue as the caller passed it.
                            return this.accountTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            // The value goes through the property so the flag is raised. A boxed
                            // non-string throws InvalidCastException, and an unknown id is
                            // silently ignored.
                            this.accountType = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int mod10 = fieldId % 10;
            switch (mod10) {
            }
            // The switch has no cases, so every id yields null; the only field is a plain string.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accountType":
                    return 10530567;
            }
            // The match is exact and case-sensitive. An unknown name gives 0, which matches no
            // case in the id-based methods above, and 0 % 10 = 0 matches no bucket here.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            return new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,10530567,false,false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            ret.Add(new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,10530567,false,false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DirectAccount") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
