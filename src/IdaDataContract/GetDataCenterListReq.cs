/*
 * Defines a request message with two optional record fields, a VM allocation policy and a user.
 * Each field is paired with a public flag that records whether it was assigned. Besides the
 * ordinary properties, the class overrides CSMessageBase hooks that reach the same fields by
 * integer id: getNameToFieldId turns a name into its id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them, and the two attribute methods
 * rebuild the serializer attributes at runtime. The id-based methods switch on the id's last
 * decimal digit and then compare the full id, so an id with a matching last digit but a different
 * value still ends in false or null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable false here are the same values
    /// getClassAttribute returns for XmlRootAttribute, so the declaration and that method must be
    /// edited together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetDataCenterListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract] 
    public class GetDataCenterListReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields stay null until assigned; whether they were assigned is tracked in the
        /// public flags further down, not by the value itself.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity policyTypeField;
        
        private CvEntitiesDataContract.UserEntity userField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()] 
        public CvEntitiesDataContract.VMAllocationPolicyEntity policyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
                // Any assignment sets the flag, including an assignment of null. getFieldValue
                // still reports false for a null value because it checks for null before it looks
                // at the flag.
                this.policyTypeFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Read-only view of policyTypeFieldSpecified. The setter body is empty, so writing this
        /// property changes nothing.
        /// </summary>
        public bool ispolicyTypeSet
        {
            get
            {
                return this.policyTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()] 
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both flags start false. They become true through the property setters, or through a
        /// direct write, since they are public fields.
        /// </summary>
        public bool policyTypeFieldSpecified = false;
        public bool userFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetDataCenterListReq", "IdaDataContract", 374527211);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch takes the last decimal digit and each case then confirms the whole id.
            // For example, 16498572 % 10 is 2 and 3599307 % 10 is 7, so each case matches exactly
            // one field.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16498572)
                    {
                        // When the value is null, the caller still receives a usable empty entity,
                        // and the false result tells it that the field holds no data.
                        if (policyType == null)
                        {
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = policyType;
                            // This returns the flag rather than true, so a value whose flag was
                            // cleared by writing the public field is handed back but reported as
                            // unset.
                            return policyTypeFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 3599307)
                    {
                        if (user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = user;
                            return userFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16498572)
                    {
                        // The value is assigned through the property so that the flag is set. A
                        // value of another type throws InvalidCastException, and an id that
                        // matches neither field is ignored.
                        policyType = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "policyType":
                    return 16498572;
                case "user":
                    return 3599307;
                default:
                    // Unknown names map to 0. Because 0 % 10 is 0, passing that id to the other
                    // methods lands in their default branches.
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same descriptor that getAllFields lists for a known id, or null otherwise.
        /// Both fields are RECORD, with the fourth argument false because neither is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16498572)
                        return new Fdef("policyType", PrimitiveType.RECORD, 16498572, false, false);
                    return null;
                case 7:
                    if (fieldId == 3599307)
                        return new Fdef("user", PrimitiveType.RECORD, 3599307, false, false);
                    return null;
                default:
                    return null;
            }
        }
		
        /// <summary>
        /// Builds a new list on each call, with policyType before user, so callers can change it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldList = new List<Fdef>();			
            fieldList.Add(new Fdef("policyType", PrimitiveType.RECORD, 16498572, false, false));
            fieldList.Add(new Fdef("user", PrimitiveType.RECORD, 3599307, false, false));
			return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16498572)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // A fresh attribute is built on each request. It sets only Form
                                // Unqualified and no element name, matching the XmlElement
                                // declaration on the property.
                                XmlElementAttribute xmlElementAttribute16498572 = new XmlElementAttribute();
                                xmlElementAttribute16498572.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute16498572;
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttribute3599307 = new XmlElementAttribute();
                                xmlElementAttribute3599307.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute3599307;
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // For the contract attribute the runtime answer is XmlManagedMsg's
                // IMWSDataContract, not the DataContract attribute on the declaration.
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Ida_GetDataCenterListReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                // Any other attribute kind yields null, including kinds the class declaration does
                // not carry.
                default:
                    return null;
            }
        }
    }
}
