/*
 * Defines a request message with two optional record fields, a VM allocation policy and a user.
 * Each field has a public flag that turns true when the field is assigned. The same fields are
 * reachable through CSMessageBase overrides keyed by integer id. getNameToFieldId converts a name
 * to that id, getFieldValue and setFieldValue move values in and out, getFieldDef and getAllFields
 * describe the fields, and the attribute methods recreate the XML and contract attributes at
 * runtime. Each id-based method switches on the id's last digit before comparing the full id.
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
    /// The XmlRoot values here are repeated in getClassAttribute, so a change to the element name
    /// or namespace must be made in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetInstanceListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract] 
    public class GetInstanceListReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts null. Whether the field was assigned is not judged by null but by
        /// policyTypeFieldSpecified.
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
                // The flag turns true on every assignment, even of null. getFieldValue checks null
                // first, so a null still reads as unset.
                this.policyTypeFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The empty setter discards writes. The only ways to change the flag are the policyType
        /// setter or a write to the public field.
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
        /// Public fields initialized false. Code can clear them directly to make a field read as
        /// unset without removing its value.
        /// </summary>
        public bool policyTypeFieldSpecified = false;
        public bool userFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetInstanceListReq", "IdaDataContract", 375427765);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case and the exact id confirms it. For example,
            // 16498572 % 10 gives 2 for policyType and 3599307 % 10 gives 7 for user.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16498572)
                    {
                        if (policyType == null)
                        {
                            // Hands back an empty entity instead of null, and returns false so the
                            // caller knows the field was never filled.
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = policyType;
                            // A non-null value returns the flag, so a cleared flag hides a value
                            // that is still present.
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
                        // Setting through the property marks the field as specified. A wrongly
                        // typed value throws InvalidCastException, and a null value is stored and
                        // flagged.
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
        /// No list fields exist here, so there is never an element type to create and the method
        /// always returns null.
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
                    // Names other than the two fields map to 0. Since 0 % 10 is 0, that id reaches
                    // only default branches elsewhere.
                    return 0;
            }
        }

        /// <summary>
        /// Each known id gets a new descriptor equal to its entry in getAllFields, and any other id
        /// gets null.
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
        /// Returns a fresh list on each call, in the order policyType then user.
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
                                // The attribute is rebuilt per request with Form Unqualified and
                                // no explicit element name, matching the property's declaration.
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
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // Each call creates a new root attribute with the declared element name, empty
                // namespace and IsNullable false.
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Ida_GetInstanceListReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
