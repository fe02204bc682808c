/*
 * Wraps a single GenericEntityResponse as the reply message for organization activation,
 * addressable both by the XML and data-contract serializers and by XmlManagedMsg field ids. The
 * response property setter records that a value was supplied, and getFieldValue reports that flag.
 * Every id-based method switches on the id's last digit before matching the full id 11998273,
 * which ends in 3. getNameToFieldId maps the element name to that id, and getAllFields returns its
 * one definition.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ApiDataContract
{
    #region Methods with attribute decorations for Xml serialization

    #pragma warning disable 1591

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_ActivateOrganizationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActivateOrganizationResponse :  CSMessageBase {
        /// <summary>
        /// Null until the response property or setFieldValue with id 11998273 assigns it.
        /// </summary>
        private  AppDataContract.GenericEntityResponse responseField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericEntityResponse response {
            get {
                return this.responseField;
            }
            // Marks the field specified on every assignment, including null. No member of this
            // class clears the flag again.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            // Assignments here have no effect. isresponseSet only mirrors responseFieldSpecified.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor handed to the framework: type name, namespace and a fixed number
            // specific to this class among those in the namespace shown.
            return new XmlManagedMsg.Cdef("ActivateOrganizationResponse", "ApiDataContract", 1982507079);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11998273 % 10 is 3, so only case 3 can match. Other ids ending in 3 still return
            // false after the exact check.
            switch(fieldId % 10)
            {
                case 3: if(fieldId == 11998273)
                {
                    // A null response yields a new empty GenericEntityResponse plus false, so
                    // callers get an object but learn nothing was set.
                    if(this.response == null)
                    {
                        fieldValue = new AppDataContract.GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.response;
                    // Returns the held reference, not a copy, and reports whether it was marked as
                    // specified.
                    return this.responseFieldSpecified;
                }

                return false;
                    
                default: return false;
            }
            
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                // A value that is not a GenericEntityResponse makes the cast throw
                // InvalidCastException. Ids other than 11998273 change nothing.
                case 3: if(fieldId == 11998273)
                    response = ((AppDataContract.GenericEntityResponse)(fieldValue));
                    break;

                default: break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            // With no cases, every id falls to default and returns null.
            switch(mod)
            {

                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "response": return 11998273;
                // 0 signals an unknown name, and 0 matches none of the digit cases elsewhere in
                // this class.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3: if(fieldId == 11998273)
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE, 11998273, false, false);
                    return null;
                default: return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE, 11998273, false, false));
            return result;
        }

        /// <remarks/>
        public bool responseFieldSpecified = false;

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // For the response field, only the element form and the data-member marker are
                    // reported. Other attribute kinds return null.
                    if (fieldId == 11998273)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    return null;

                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request: IMWSDataContract, Serializable, and
            // an XmlRoot named Api_ActivateOrganizationResponse with empty namespace and not
            // nullable. Other kinds yield null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ActivateOrganizationResponse") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }

    #pragma warning restore 1591

    #endregion
}
