/*
 * A response message with two optional integer attributes, cloudId and storeagePolicyId, and two
 * optional child elements, a ClientEntity named client and a MonitoringPolicy named policy. Each
 * setter stores its value and raises a matching specified flag. The numeric-id methods read and
 * write through the same properties, so the flags stay in step whichever route is used. The four
 * field ids end in different digits (6, 3, 9 and 4), so each outer case on fieldId % 10 holds
 * exactly one id. No member is a collection, so getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{

    [System.Serializable]
    [XmlRoot("LogMonitoring_MIFIDPolicyPropResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MIFIDPolicyPropResp : CSMessageBase
    {
        // optional attribute
        public bool cloudIdFieldSpecified = false;

        // optional attribute
        public bool storeagePolicyIdFieldSpecified = false;

        // optional element
        public bool clientFieldSpecified = false;

        // optional element
        public bool policyFieldSpecified = false;

        /// <summary>
        /// Defaults to 0; cloudIdFieldSpecified, not the value, tells an assigned 0 from an absent
        /// attribute.
        /// </summary>
        private Int32 cloudIdField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 cloudId
        {
            // Any assignment, 0 included, marks cloudId as specified; nothing in this class clears
            // the flag again.
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
            get
            {
                return this.cloudIdField;
            }
        }
        /// <summary>
        /// Read-side view of the cloudId flag; the setter body is empty, so writing here changes
        /// nothing.
        /// </summary>
        public bool iscloudIdSet
        {
            set
            {
            }
            get
            {
                return this.cloudIdFieldSpecified;
            }
        }

        /// <summary>
        /// The property name is used verbatim as the XML attribute name and as the lookup key in
        /// getNameToFieldId, getFieldDef and getAllFields, so a rename must update all of them
        /// together.
        /// </summary>
        private Int32 storeagePolicyIdField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 storeagePolicyId
        {
            // Raises the specified flag on every assignment, the default value 0 included.
            set
            {
                this.storeagePolicyIdField = value;
                this.storeagePolicyIdFieldSpecified = true;
            }
            get
            {
                return this.storeagePolicyIdField;
            }
        }
        /// <summary>
        /// Read-side view of the storeagePolicyId flag; assignments to this property have no
        /// effect.
        /// </summary>
        public bool isstoreagePolicyIdSet
        {
            set
            {
            }
            get
            {
                return this.storeagePolicyIdFieldSpecified;
            }
        }

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ClientEntity when this is null.
        /// </summary>
        private ClientEntity clientField;
        /// <summary>
        /// With no explicit name, the element takes the property name, client, in unqualified form;
        /// getFieldAttribute rebuilds the same settings.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity client
        {
            // Assigning null still raises the flag, so the flag may be true with no client
            // present.
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
            get
            {
                return this.clientField;
            }
        }
        /// <summary>
        /// Read-side view of the client flag; only the client setter or the public flag field
        /// changes it.
        /// </summary>
        public bool isclientSet
        {
            set
            {
            }
            get
            {
                return this.clientFieldSpecified;
            }
        }

        /// <summary>
        /// Null until assigned; the element name defaults to the property name, policy.
        /// </summary>
        private MonitoringPolicy policyField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonitoringPolicy policy
        {
            // Like client, a null assignment marks the element as specified.
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
            get
            {
                return this.policyField;
            }
        }
        /// <summary>
        /// Read-side view of the policy flag; writing to this property does nothing.
        /// </summary>
        public bool ispolicySet
        {
            set
            {
            }
            get
            {
                return this.policyFieldSpecified;
            }
        }

        // Default constructor
        public MIFIDPolicyPropResp()
        {
        }

        /// <summary>
        /// Return class definition 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MIFIDPolicyPropResp",
                                            "LogMonitoringDataContract",
                                            594059594);
        }

        /// <summary>
        /// Return the given field's value
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Each last digit maps to one id: 3 to storeagePolicyId, 4 to policy, 6 to cloudId and
            // 9 to client. For example, 10956336 % 10 is 6. Ids ending in 0, 1, 2, 5, 7 or 8
            // return false at once.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3405963: // storeagePolicyId
                            {
                                // The integer is copied out even when unset, giving 0 with a false
                                // result, so the return value is the only reliable presence
                                // signal.
                                fieldValue = this.storeagePolicyId;
                                return storeagePolicyIdFieldSpecified;
                            }

                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 7185714: // policy
                            // The null check comes first. A null policy gives a newly constructed
                            // MonitoringPolicy and false, even if null was assigned and the flag
                            // is true. The new object is not stored on this message.
                            if (policy == null)
                            {
                                fieldValue = new MonitoringPolicy();
                                return false;
                            }
                            // Once non-null, the result is the flag, which is true whenever the
                            // value came through the setter.
                            fieldValue = this.policy;
                            return policyFieldSpecified;

                        default:
                            return false;
                    }

                case 6:
                    switch (fieldId)
                    {

                        case 10956336: // cloudId
                            {
                                // Same pattern as storeagePolicyId: 0 and false when never
                                // assigned.
                                fieldValue = this.cloudId;
                                return cloudIdFieldSpecified;
                            }



                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 1242059: // client
                            // Mirrors the policy case: a null client yields a new ClientEntity,
                            // not kept on the message, and false.
                            if (client == null)
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return clientFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;

            }
        }

        /// <summary>
        /// Set the specified field value
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3405963: // storeagePolicyId
                            // An unboxing cast that needs a boxed Int32 exactly: null throws
                            // NullReferenceException and other boxed numeric types throw
                            // InvalidCastException.
                            storeagePolicyId = (Int32)fieldValue;
                            break;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 7185714: // policy
                            // A reference cast, so null is stored with the flag raised, and an
                            // object of another type throws InvalidCastException.
                            policy = (MonitoringPolicy)fieldValue;
                            break;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {

                        case 10956336: // cloudId
                            // Going through the property keeps cloudIdFieldSpecified in step with
                            // the value.
                            cloudId = (Int32)fieldValue;
                            break;

                    }
                    break;



                case 9:
                    switch (fieldId)
                    {
                        case 1242059: // client
                            // Like policy, null is accepted here and still marks client as
                            // specified.
                            client = (ClientEntity)fieldValue;
                            break;

                    }
                    // An id whose digit matches but whose full value does not is ignored, as is
                    // any other digit.
                    break;
            }
        }

        /// <summary>
        /// get the instance of class who is field is a collection
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            // None of the four fields is a collection, so there is no element type to create for
            // any id.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return the field id from the field name
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Case-sensitive names: for example "client" gives 1242059, and 1242059 % 10 is 9,
            // which selects the client branch in the id-based methods. Unknown names give 0, which
            // falls to every default branch.
            switch (fieldName)
            {
                case "cloudId":
                    return 10956336;
                case "storeagePolicyId":
                    return 3405963;
                case "client":
                    return 1242059;
                case "policy":
                    return 7185714;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Return the given field's definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3405963: // storeagePolicyId
                            {
                                // Integer attribute fields are described as Int, non-collection
                                // and non-key; the same holds for cloudId.
                                return new XmlManagedMsg.Fdef("storeagePolicyId", //field name
                                            XmlManagedMsg.PrimitiveType.Int, // Cdef
                                            3405963, // fieldId
                                            false, // isCollection
                                            false); // Key field
                            }

                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 7185714: // policy
                            // Child objects are described as Complex_Type but not as collections,
                            // so getElementInstance is never needed for them.
                            return new XmlManagedMsg.Fdef("policy", //field name
                                            XmlManagedMsg.PrimitiveType.Complex_Type, // Cdef
                                            7185714, // fieldId
                                            false, // isCollection
                                            false); // Key field

                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {

                        case 10956336: // cloudId
                            {
                                return new XmlManagedMsg.Fdef("cloudId", //field name
                                            XmlManagedMsg.PrimitiveType.Int, // Cdef
                                            10956336, // fieldId
                                            false, // isCollection
                                            false); // Key field
                            }



                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 1242059: // client
                            return new XmlManagedMsg.Fdef("client", //field name
                                            XmlManagedMsg.PrimitiveType.Complex_Type, // Cdef
                                            1242059, // fieldId
                                            false, // isCollection
                                            false); // Key field

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Return all fields defined in this class'
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, in the same order as the properties are declared: the two
            // attributes, then the two elements.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("cloudId", //field name
                                                    XmlManagedMsg.PrimitiveType.Int,//cdef
                                                    10956336, //fieldId
                                                    false, //is Collection
                                                    false)); //is Key


            fields.Add(new XmlManagedMsg.Fdef("storeagePolicyId", //field name
                                                    XmlManagedMsg.PrimitiveType.Int,//cdef
                                                    3405963, //fieldId
                                                    false, //is Collection
                                                    false)); //is Key

            fields.Add(new XmlManagedMsg.Fdef("client", //field name
                                                    XmlManagedMsg.PrimitiveType.Complex_Type,//cdef
                                                    1242059, //fieldId
                                                    false, //is Collection
                                                    false)); //is Key

            fields.Add(new XmlManagedMsg.Fdef("policy", //field name
                                                    XmlManagedMsg.PrimitiveType.Complex_Type,//cdef
                                                    7185714, //fieldId
                                                    false, //is Collection
                                                    false)); //is Key


            return fields;
        }

        /// <summary>
        /// Return a .Net attribute
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3405963: // storeagePolicyId
                            // Integer attributes answer XMLATTRIBUTE and the data-member marker
                            // only; an XMLELEMENT request returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 7185714: // policy
                            // The rebuilt XmlElement has no name, matching the declaration on the
                            // property, so the element name still comes from the property.
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 10956336: // cloudId
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }



                case 9:
                    switch (fieldId)
                    {
                        case 1242059: // client
                            // Child elements answer XMLELEMENT rather than XMLATTRIBUTE, mirroring
                            // how client is declared.
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Return a class-level .Net attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // A new instance per call for each of the three handled kinds, and null for any other
            // kind.
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("LogMonitoring_MIFIDPolicyPropResp") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

    }

} 
