/*
 * Defines a request message that carries a list of IP address strings and a boolean
 * checkInputClientHostname flag. The flag is serialized as an XML attribute, while each address
 * becomes its own ipAddress element. Access by numeric id follows the shared pattern:
 * getNameToFieldId gives the id, and the id-keyed methods dispatch on its last digit (0 for the
 * flag, 3 for the list) before checking the full id. Each setter raises a Specified flag that
 * getFieldValue returns. At class level, getClassAttribute can also supply a
 * StoredProcedureAttribute named AppGetClientsForIP.
 */
namespace AppDataContract 
{

    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientsForIPAddressRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientsForIPAddressRequest : CSMessageBase
    {
        public GetClientsForIPAddressRequest()
        {
        }

        /// <summary>
        /// A value type, so it is false from construction even before anything assigns it.
        /// </summary>
        private bool checkInputClientHostnameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkInputClientHostname
        {
            get
            {
                return checkInputClientHostnameField;
            }
            set
            {
                // Assigning false still marks the field as specified. This lets a reader tell an
                // explicit false from the default false.
                checkInputClientHostnameField = value;
                checkInputClientHostnameFieldSpecified = true;
            }

        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. Being public, it can be cleared directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkInputClientHostnameFieldSpecified = false;

        /// <summary>
        /// Returns the specified flag. Assignments are discarded by the empty setter.
        /// </summary>
        public bool ischeckInputClientHostnameSet
        {
            get
            {
                return this.checkInputClientHostnameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Backing list of address strings. It is null until assigned.
        /// </summary>
        private List<string> ipAddressField;

        [System.Xml.Serialization.XmlElementAttribute("ipAddress", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> ipAddress
        {
            get
            {
                return ipAddressField;
            }
            set
            {
                // Marks the list as specified on any assignment, including null or an empty list.
                ipAddressField = value;
                ipAddressFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ipAddressFieldSpecified = false;

        /// <summary>
        /// Returns ipAddressFieldSpecified. Setting this property does nothing.
        /// </summary>
        public bool isipAddressSet
        {
            get
            {
                return this.ipAddressFieldSpecified;
            }
            set
            {

            }
        }

        #region Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientsForIPAddressRequest", "AppDataContract", 504505465);
        }

        /// <summary>
        /// 15853920 % 10 = 0 selects the flag, and 6642893 % 10 = 3 selects the list. Any other id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15853920))
                    {
                        // Unlike the reference-typed fields, the boolean is always copied out,
                        // even when it was never set. Only the return value tells whether it was
                        // assigned.
                        fieldValue = (bool)this.checkInputClientHostname;
                        return this.checkInputClientHostnameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 6642893))
                    {
                        // A null list comes back as a new empty List<string> with false, so the
                        // caller never receives null for this id.
                        if (this.ipAddress == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The calls go through the properties, so both paths set the Specified flags. For the
        /// flag's id, passing null throws NullReferenceException when it is unboxed to bool, and a
        /// non-bool throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15853920))
                    {
                        this.checkInputClientHostname = ((bool)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 6642893))
                    {
                        this.ipAddress = ((List<string>)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, including the list of strings, because the switch has no
        /// cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "checkInputClientHostname":
                    return 15853920;
                case "ipAddress":
                    return 6642893;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15853920))
                    {
                        return new XmlManagedMsg.Fdef("checkInputClientHostname", XmlManagedMsg.PrimitiveType.Boolean, 15853920, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 6642893))
                    {
                        // The list field is described as String with true as the fourth argument,
                        // while the boolean gets false.
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("checkInputClientHostname", XmlManagedMsg.PrimitiveType.Boolean, 15853920, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// The flag answers XmlAttributeAttribute, matching how it is declared, and the list
        /// answers XmlElementAttribute and ListAttribute. Either field also answers IMWSDataMember,
        /// and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15853920))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 6642893))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ipAddress") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientsForIPAddressRequest") { Namespace = "", IsNullable = false };
                // Only this class answers StoredProcedureAttribute, here with the name
                // AppGetClientsForIP. The other messages return null for that kind.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetClientsForIP" };
            }
            return null;
        }
        #endregion
    }
}
