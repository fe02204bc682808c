/*
 * Holds the reply to the provisioning request: a provisioned client entity and an error block,
 * each serialized as an unqualified XML child element. It follows the same pattern as the request
 * message. Setters raise a public presence flag, and the id-based methods dispatch on the last
 * digit of the id, then the exact id. A null entity is reported as a new empty instance with
 * false.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using AppDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The root name App_ProvisionPermanentInfrastructureResp and its empty namespace are repeated
    /// by getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlRootAttribute("App_ProvisionPermanentInfrastructureResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class ProvisionPermanentInfrastructureResp : CSMessageBase
    {

        /// <summary>
        /// Starts null and stays so unless assigned. getFieldValue then reports it absent with an
        /// empty ClientEntity.
        /// </summary>
        private ClientEntity provisionedClientField;

        /// <summary>
        /// Public, so it can be set or cleared without the property. getFieldValue reads it only
        /// when provisionedClient is non-null.
        /// </summary>
        public bool provisionedClientFieldSpecified = false;

        private GenericResp errorField;

        public bool errorFieldSpecified = false;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ClientEntity provisionedClient
        {
            get
            {
                return this.provisionedClientField;
            }
            // Any assignment, null included, raises the flag.
            set
            {
                this.provisionedClientField = value;
                provisionedClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means assignments here have no effect, and only the getter reflects
        /// state.
        /// </summary>
        public bool isprovisionedClientSet
        {
            get
            {
                return this.provisionedClientFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            // Like provisionedClient, a null error is flagged yet reported as absent by
            // getFieldValue.
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and its own fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ProvisionPermanentInfrastructureResp", "AppDataContract", 518468460);
        }

        /// <summary>
        /// Gets value of a field identified by a fieldId
        /// </summary>
        /// <param name="fieldId"> identifier of the field to access (see FieldDefs) </param>
        /// <param name="fieldValue"> output value of the field </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 = 4 selects error and 7974175 % 10 = 5 selects provisionedClient. Any
            // other id returns false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new empty GenericResp and false, without
                        // consulting errorFieldSpecified.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7974175)
                    {
                        if (this.provisionedClient == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.provisionedClient;
                        return this.provisionedClientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Sets value of a field identified by a fieldId
        /// </summary>
        /// <param name="fieldId"> identifier of the field to access (see FieldDefs) </param>
        /// <param name="fieldValue"> value of the field to set </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties so the flags are raised. A non-null value of the
            // wrong type throws InvalidCastException, and unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 7974175)
                    {
                        this.provisionedClient = ((ClientEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns an instance of an element given its respective field identifier.
        ///            The value serves as a template object. Only the type of this object will be used.
        /// </summary>
        /// <param name="fieldId"> identifier of the field to identify the element </param>
        /// <returns>An instance of the element identified by fieldId </returns>
        public override object getElementInstance(int fieldId)
        {
            // With no cases, this returns null for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns a fieldId for a given fieldName
        /// </summary>
        /// <param name="fieldName"> name of the field </param>
        /// <returns> field identifier defined in a Fdef.id field </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. Anything else, including null, returns 0.
            switch (fieldName)
            {
                case "provisionedClient":
                    return 7974175;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Both fields are OBJECT with both flag arguments false. Unknown ids return null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7974175)
                    {
                        return new Fdef("provisionedClient", PrimitiveType.OBJECT, 7974175, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new two-entry list each call, with provisionedClient before error.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("provisionedClient", PrimitiveType.OBJECT, 7974175, false, false));
            fields.Add(new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields answer FIELDXMLELEMENT and FIELDDATAMEMBER. Asking FIELDXMLATTRIBUTE for
            // either returns null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FIELDXMLELEMENT:
                                {
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.FIELDDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7974175)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FIELDXMLELEMENT:
                                {
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.FIELDDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes, using IMWSDataContract for the data contract. Other
            // kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.CLASSDATACONTRACT:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.CLASSSERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.CLASSXMLROOT:
                    {
                        return new XmlRootAttribute("App_ProvisionPermanentInfrastructureResp") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
