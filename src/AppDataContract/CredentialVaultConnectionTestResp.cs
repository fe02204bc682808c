/*
 * Carries one optional nested response, error, and exposes it through serializer attributes and
 * through a lookup keyed by a numeric field id. The error setter records the assignment in
 * errorFieldSpecified, and getFieldValue reports that flag, so callers can tell a supplied value
 * from an untouched one. getNameToFieldId turns the name into the id that the value, definition
 * and attribute lookups accept. Those lookups first bucket the id by its last decimal digit and
 * then compare it exactly.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CredentialVaultConnectionTestResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CredentialVaultConnectionTestResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until error is assigned; while it is null, getFieldValue hands out a new
        /// empty GenericResp in its place.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Assigning null also sets the flag to true, so the flag records that a set
                // happened, not that a value is present.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies whether "error" property value has been set. 
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            // The setter ignores its value, so the flag can change only through the error setter
            // or by writing errorFieldSpecified directly.
            set { }
        }
        
        /// <summary>
        /// Public and writable, so code can clear it without touching error; it is not a
        /// DataMember, so DataContractSerializer leaves it out of the contract output.
        /// </summary>
        public System.Boolean errorFieldSpecified = false;
        
        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call, carrying this class's name and namespace string.
            return new Cdef("CredentialVaultConnectionTestResp", "AppDataContract", 505455579);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact compare: 12898824 % 10 is 4.
            // A negative id gives a negative remainder in C#, such as -12898824 % 10 = -4, which
            // reaches default and returns false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            // Callers get a usable empty object instead of null, but the false
                            // return tells them nothing was set.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        // Returns the flag rather than true, so a non-null value whose
                        // errorFieldSpecified was cleared by hand reads as unset.
                        return this.errorFieldSpecified;
                    }
                    return false;
                default:
                    // An unknown id returns false without writing fieldValue, so the caller's
                    // object is left as passed in.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Goes through the property, so the flag becomes true; a null fieldValue
                        // is stored as null, and an object of another type throws
                        // InvalidCastException. Ids other than 12898824 change nothing.
                        this.error = (GenericResp) fieldValue;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // The switch has no cases, so null comes back for every id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                default:
                    // Matching is exact and case-sensitive, and a null name also lands here; 0
                    // ends in digit 0, which no lookup in this class handles, so it acts as
                    // unknown.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Name, type and id match the single entry that getAllFields lists.
                        return new Fdef("error", PrimitiveType.Packet,
                            12898824, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller may change it without affecting later
            // calls.
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("error", PrimitiveType.Packet, 
                12898824, false, false));
            return lst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Mirrors the XmlElement declared on the error property; any
                                // attribute kind other than the two handled gives null.
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.CIAC_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CIAC_IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilds the class-level XmlRoot: root element
                    // App_CredentialVaultConnectionTestResp, empty namespace and IsNullable false,
                    // as declared on the class; unhandled kinds return null.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CredentialVaultConnectionTestResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
