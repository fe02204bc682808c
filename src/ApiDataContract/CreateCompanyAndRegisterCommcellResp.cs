/*
 * Holds a response message with two optional complex parts: a cloud-service subscription response
 * and an error of type GenericResp. The parts are reachable both as properties and through the
 * numeric field-id methods overridden from CSMessageBase. Each setter raises a Specified flag, and
 * getFieldValue returns that flag to say whether the part was supplied. Both field ids end in the
 * digit 4, so every id-based method tells them apart inside a single case.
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
    /// The class-level attributes are repeated as literals in getClassAttribute, so the root
    /// element name and namespace have to be changed in both places.
    /// </summary>
    [DataContract]
    [Serializable]
    [XmlRoot("Api_CreateCompanyAndRegisterCommcellResp", Namespace = "", IsNullable = false)]
    public class CreateCompanyAndRegisterCommcellResp : CSMessageBase
    {
        #region Fields
        /// <summary>
        /// Raised by the cloudServiceResp setter, even for null, and never lowered by this class.
        /// It is public, so direct writes are the only way to lower it.
        /// </summary>
        public bool cloudServiceRespFieldSpecified = false;
        private AppDataContract.CloudServiceSubscriptionResponse cloudServiceRespField;

        /// <summary>
        /// Raised by the error setter for any value, null included. A reader cannot tell an
        /// explicitly assigned null error from a missing one by this flag alone.
        /// </summary>
        public bool errorFieldSpecified = false;
        private ApiDataContract.GenericResp errorField;

        #endregion

        #region Properties

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.CloudServiceSubscriptionResponse cloudServiceResp
        {
            get
            {
                return this.cloudServiceRespField;
            }
            set
            {
                this.cloudServiceRespField = value;
                // The flag is raised after storing, so every assignment counts as supplied.
                this.cloudServiceRespFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes here are discarded and the flag keeps its value.
        /// </summary>
        public bool iscloudServiceRespSet
        {
            get
            {
                return this.cloudServiceRespFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApiDataContract.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes here are discarded; only the error setter or a direct
        /// field write changes errorFieldSpecified.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        /// <summary>
        /// Returns a new Cdef on each call, built from literal names that a rename of the class
        /// would not update.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CreateCompanyAndRegisterCommcellResp", "ApiDataContract", 1989401879);
        }

        /// <summary>
        /// 14842544 % 10 and 12898824 % 10 are both 4, so both ids land in case 4 and the full
        /// comparisons pick the field. A null part gives a new empty instance and false. An unknown
        /// id, including one ending in 4 that matches neither, returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            Int32 c = fieldId % 10;
            switch (c)
            {
                case 4:
                    if (fieldId == 14842544)
                    {
                        if (this.cloudServiceResp == null)
                        {
                            fieldValue = new AppDataContract.CloudServiceSubscriptionResponse();
                            return false;
                        }
                        fieldValue = this.cloudServiceResp;
                        return this.cloudServiceRespFieldSpecified;
                    }
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new ApiDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The else makes the two id checks exclusive. Assignment goes through the properties, so
        /// the Specified flag is raised. A wrong-typed value makes the cast throw
        /// InvalidCastException, and a null is stored and still marks the part as supplied.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            Int32 c = fieldId % 10;
            switch (c)
            {
                case 4:
                    if (fieldId == 14842544)
                    {
                        this.cloudServiceResp = (AppDataContract.CloudServiceSubscriptionResponse)fieldValue;
                    }
                    else
                    if (fieldId == 12898824)
                    {
                        this.error = (ApiDataContract.GenericResp)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch is empty, so null comes back for every id; neither field is a list.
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
        /// Case-sensitive match on the property name; any other name or null gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        { 
            switch (fieldName)
            {
                case "cloudServiceResp":
                    return 14842544;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Both ids share case 4, as in getFieldValue. The Fdef arguments must agree with
        /// getAllFields, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 c = fieldId % 10;
            switch (c)
            {
                case 4:
                    if (fieldId == 14842544)
                    {
                        return new Fdef("cloudServiceResp", PrimitiveType.ComplexType, 14842544, false, false);
                    }
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.ComplexType, 12898824, false, false);
                    }
                    break;
            }
            return null;
            
        }
        /// <summary>
        /// Declaration order, cloudServiceResp then error, with new Fdef objects on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields= new List<Fdef>();
            fields.Add(new Fdef("cloudServiceResp", PrimitiveType.ComplexType, 14842544, false, false));
            fields.Add(new Fdef("error", PrimitiveType.ComplexType, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// For a matched id, an attribute kind other than XmlElement or DataMember leaves the inner
        /// switch. Control then reaches the second id test, which cannot match the same id, and the
        /// method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            Int32 c = fieldId % 10;
            switch (c)
            {
                case 4:
                    if (fieldId == 14842544)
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
                    if (fieldId == 12898824)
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
        /// Fresh instances for the three class-level kinds and null otherwise; the XmlRoot values
        /// copy the class declaration.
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
                     return new XmlRootAttribute("Api_CreateCompanyAndRegisterCommcellResp")
                     {
                         Namespace = "",
                         IsNullable = false
                     };
            }
            return null;
        }
    }
}
