/*
 * Holds SQL account settings for a message: two bool flags and an optional child credentials
 * object of type CommonDataContract.UserPassword. Each property setter raises a public Specified
 * flag, and the numeric-ID overrides route each ID by its last decimal digit before comparing it
 * in full. The child field is set apart from the flags: it is serialized as an unqualified XML
 * element rather than an attribute, is described with pCustChild, and getFieldValue hands back a
 * non-null object for it even when none is stored.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLUserAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SQLUserAccount : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at false and null; assignment state lives in the separate public
        /// Specified flags below.
        /// </summary>
        private bool useLocalSystemAccountField;
        private CommonDataContract.UserPassword ImpersonateUserField;
        private bool overrideGlobalAuthenticationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "useLocalSystemAccount", IsRequired = false)]
        public bool useLocalSystemAccount
        {
            get
            {
                return this.useLocalSystemAccountField;
            }
            set
            {
                this.useLocalSystemAccountField = value;
                this.useLocalSystemAccountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag that starts false and is raised by any assignment to useLocalSystemAccount,
        /// including false.
        /// </summary>
        public bool useLocalSystemAccountFieldSpecified = false;

        /// <summary>
        /// The empty setter discards assignments, so this property only reports
        /// useLocalSystemAccountFieldSpecified.
        /// </summary>
        public bool isuseLocalSystemAccountSet
        {
            get { return this.useLocalSystemAccountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the two bool properties, ImpersonateUser is written as a child XML element with
        /// unqualified form; getFieldAttribute answers xmElement for this field and not
        /// xmAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "ImpersonateUser", IsRequired = false)]
        public CommonDataContract.UserPassword ImpersonateUser
        {
            get
            {
                return this.ImpersonateUserField;
            }
            // Assigning null still sets ImpersonateUserFieldSpecified to true, yet getFieldValue
            // returns false for a null value, so the flag alone does not show that a usable object
            // is present.
            set
            {
                this.ImpersonateUserField = value;
                this.ImpersonateUserFieldSpecified = true;
            }
        }
        public bool ImpersonateUserFieldSpecified = false;

        public bool isImpersonateUserSet
        {
            get { return this.ImpersonateUserFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "overrideGlobalAuthentication", IsRequired = false)]
        public bool overrideGlobalAuthentication
        {
            get
            {
                return this.overrideGlobalAuthenticationField;
            }
            set
            {
                this.overrideGlobalAuthenticationField = value;
                this.overrideGlobalAuthenticationFieldSpecified = true;
            }
        }
        public bool overrideGlobalAuthenticationFieldSpecified = false;

        public bool isoverrideGlobalAuthenticationSet
        {
            get { return this.overrideGlobalAuthenticationFieldSpecified; }
            set { }
        }

        #region Reflection Methods
        /// <summary>
        /// Get class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric class ID, reading no instance state.
            return new XmlManagedMsg.Cdef("SQLUserAccount", "AppDataContract", 509188436);
        }

        /// <summary>
        /// Get fieldValue for fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only digits 4, 8 and 9 occur among this class's IDs; for example 9589188 % 10 is 8,
            // which selects the ImpersonateUser branch.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 4813114)
                        {
                            fieldValue = this.useLocalSystemAccount;
                            return this.useLocalSystemAccountFieldSpecified;
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 9589188)
                        {
                            // With no child object, the caller receives a new, empty UserPassword
                            // and false; that instance is not stored here, so changes to it never
                            // reach ImpersonateUser.
                            if (this.ImpersonateUser == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            // With a child present, the object held by this instance is handed out
                            // and the result follows the flag.
                            fieldValue = this.ImpersonateUser;
                            return this.ImpersonateUserFieldSpecified;
                        }
                        break;
                    }

                case 9:
                    {
                        if (fieldId == 11504359)
                        {
                            fieldValue = this.overrideGlobalAuthentication;
                            return this.overrideGlobalAuthenticationFieldSpecified;
                        }
                        break;
                    }
            }

            // Unknown IDs, and IDs ending in any digit other than 4, 8 or 9, return false and
            // leave fieldValue as passed.
            return false;
        }

        /// <summary>
        /// Set fieldValue for fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 4813114)
                        {
                            // fieldValue must be a boxed bool; null throws NullReferenceException
                            // and another type throws InvalidCastException.
                            this.useLocalSystemAccount = (bool)fieldValue;
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 9589188)
                        {
                            // A value of another type throws InvalidCastException; null passes the
                            // cast and leaves ImpersonateUser null with its flag raised.
                            this.ImpersonateUser = (CommonDataContract.UserPassword)fieldValue;
                        }
                        break;
                    }

                case 9:
                    {
                        if (fieldId == 11504359)
                        {
                            this.overrideGlobalAuthentication = (bool)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Get element instance for fieldId, element created if necessary
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Empty switch: every ID returns null, including the child field's 9589188.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Get fieldId for fieldName
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the DataMember names; for example "ImpersonateUser"
            // returns 9589188.
            switch (fieldName)
            {
                case "useLocalSystemAccount":
                    return 4813114;
                case "ImpersonateUser":
                    return 9589188;
                case "overrideGlobalAuthentication":
                    return 11504359;
            }

            // Other names, null included, return 0, which matches no field in the ID-based
            // methods.
            return 0;
        }

        /// <summary>
        /// Get field definition for fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 4813114)
                        {
                            return new XmlManagedMsg.Fdef("useLocalSystemAccount", XmlManagedMsg.PrimitiveType.pBool, 4813114, false, false);
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 9589188)
                        {
                            // The child field is described with pCustChild where the two flags use
                            // pBool.
                            return new XmlManagedMsg.Fdef("ImpersonateUser", XmlManagedMsg.PrimitiveType.pCustChild, 9589188, false, false);
                        }
                        break;
                    }

                case 9:
                    {
                        if (fieldId == 11504359)
                        {
                            return new XmlManagedMsg.Fdef("overrideGlobalAuthentication", XmlManagedMsg.PrimitiveType.pBool, 11504359, false, false);
                        }
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Get all fields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The two bool fields come first and the child field last, an order different from the
            // property declarations; a fresh list is built on each call.
            var list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("useLocalSystemAccount", XmlManagedMsg.PrimitiveType.pBool, 4813114, false, false));
            list.Add(new XmlManagedMsg.Fdef("overrideGlobalAuthentication", XmlManagedMsg.PrimitiveType.pBool, 11504359, false, false));
            list.Add(new XmlManagedMsg.Fdef("ImpersonateUser", XmlManagedMsg.PrimitiveType.pCustChild, 9589188, false, false));
            return list;
        }

        /// <summary>
        /// Get field attributes
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 4813114)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 9589188)
                        {
                            switch (attributeName)
                            {
                                // This field answers xmElement with Unqualified form instead of
                                // xmAttribute, so asking for xmAttribute with 9589188 returns
                                // null.
                                case XmlManagedMsg.AttributeEnum.xmElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                case 9:
                    {
                        if (fieldId == 11504359)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }

            // Reached by unknown IDs and by attribute kinds the matched field does not declare.
            return null;
        }

        /// <summary>
        /// Get class attributes
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes: datacontract gives an IMWSDataContract object,
            // root gives App_SQLUserAccount with an empty namespace and IsNullable false, and
            // other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLUserAccount") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        #endregion
    }

}
