/*
 * Holds a request message with two optional complex parts: an organization-creation request and a
 * cloud-service subscription request. It exposes them as ordinary properties and also through the
 * numeric field-id interface it overrides from CSMessageBase. Each property setter raises a
 * matching Specified flag, and the id-based methods read those flags to report whether a part was
 * supplied. A caller can turn a name into an id with getNameToFieldId, then read, write or
 * describe the field by that id. getAllFields and getClassAttribute give the whole-class view.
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
    /// The class-level attributes here are repeated as literals in getClassAttribute, so a change
    /// to the root element name or namespace has to be made in both places.
    /// </summary>
    [DataContract]
    [Serializable]
    [XmlRoot("Api_CreateCompanyAndRegisterCommcellReq", Namespace = "", IsNullable = false)]
    public class CreateCompanyAndRegisterCommcellReq : CSMessageBase
    {
        #region Fields
        /// <summary>
        /// Raised by the orgCreateReq setter, even when the value assigned is null, and never
        /// cleared by this class. Because it is public, it can also be written directly, which is
        /// the only way to lower it.
        /// </summary>
        public bool orgCreateReqFieldSpecified = false;
        private ApiDataContract.CreateOrganizationRequest orgCreateReqField;

        public bool cloudServiceReqFieldSpecified = false;
        private AppDataContract.CloudServiceSubscriptionRequest cloudServiceReqField;

        #endregion

        #region Properties

        /// <summary>
        /// On a [DataContract] type only members marked [DataMember] are part of the contract, so
        /// this property counts but its Specified flag and isorgCreateReqSet do not.
        /// </summary>
        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApiDataContract.CreateOrganizationRequest orgCreateReq
        {
            get
            {
                return this.orgCreateReqField;
            }
            set
            {
                this.orgCreateReqField = value;
                // The flag is raised after the value is stored, so any assignment counts as
                // supplied, including null.
                this.orgCreateReqFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag unchanged; only
        /// the orgCreateReq setter or a direct write to the field moves it.
        /// </summary>
        public bool isorgCreateReqSet
        {
            get
            {
                return this.orgCreateReqFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.CloudServiceSubscriptionRequest cloudServiceReq
        {
            get
            {
                return this.cloudServiceReqField;
            }
            set
            {
                this.cloudServiceReqField = value;
                this.cloudServiceReqFieldSpecified = true;
            }
        }
        public bool iscloudServiceReqSet
        {
            get
            {
                return this.cloudServiceReqFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        /// <summary>
        /// Builds a new Cdef on every call; the class and namespace names are string literals, so
        /// renaming the class does not change them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CreateCompanyAndRegisterCommcellReq", "ApiDataContract", 1991930487);
        }

        /// <summary>
        /// Dispatches on the last digit and then on the full id: 8855422 % 10 is 2 and 12926398 %
        /// 10 is 8, so each id reaches its own case. A null part yields a new empty instance and
        /// false, so callers get a non-null object but must check the result. An unknown id returns
        /// false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8855422)
                    {
                        if (this.orgCreateReq == null)
                        {
                            fieldValue = new ApiDataContract.CreateOrganizationRequest();
                            return false;
                        }
                        fieldValue = this.orgCreateReq;
                        // Returns the flag rather than true. Through the setter the flag is always
                        // raised, but a value whose flag was lowered directly reports false here.
                        return this.orgCreateReqFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12926398)
                    {
                        if (this.cloudServiceReq == null)
                        {
                            fieldValue = new AppDataContract.CloudServiceSubscriptionRequest();
                            return false;
                        }
                        fieldValue = this.cloudServiceReq;
                        return this.cloudServiceReqFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised as a side effect. A
        /// value of the wrong type makes the cast throw InvalidCastException, a null is stored and
        /// still counts as supplied, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8855422)
                    {
                        this.orgCreateReq = (ApiDataContract.CreateOrganizationRequest)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12926398)
                    {
                        this.cloudServiceReq = (AppDataContract.CloudServiceSubscriptionRequest)fieldValue;
                    }
                    break;
             }
        }

        /// <summary>
        /// The switch is empty, so every id gives null; neither field is a list that needs
        /// per-element instances.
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
        /// Matches the exact, case-sensitive property name, for example orgCreateReq gives 8855422.
        /// Any other name, null included, gives 0, which no field here uses.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        { 
            switch (fieldName)
            {
                case "orgCreateReq":
                    return 8855422;
                case "cloudServiceReq":
                    return 12926398;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call with the same arguments as getAllFields, so the two lists
        /// have to agree; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8855422)
                    {
                        return new Fdef("orgCreateReq", PrimitiveType.ComplexType, 8855422, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12926398)
                    {
                        return new Fdef("cloudServiceReq", PrimitiveType.ComplexType, 12926398, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fields come in declaration order, orgCreateReq then cloudServiceReq, as fresh Fdef
        /// objects on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields= new List<Fdef>();
            fields.Add(new Fdef("orgCreateReq", PrimitiveType.ComplexType, 8855422, false, false));
            fields.Add(new Fdef("cloudServiceReq", PrimitiveType.ComplexType, 12926398, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute that matches the one on the property, with IMWSDataMember
        /// standing for the DataMember kind. Any other attribute kind or unknown id falls through
        /// both switches and gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8855422)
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
                case 8:
                    if (fieldId == 12926398)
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
        /// Answers the three class-level kinds with fresh instances and null for any other kind;
        /// the XmlRoot values repeat those on the class declaration.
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
                     return new XmlRootAttribute("Api_CreateCompanyAndRegisterCommcellReq")
                     {
                         Namespace = "",
                         IsNullable = false
                     };
            }
            return null;
        }
    }
}
