/*
 * Models a request message with four integer values and two string values. Each value is stored in
 * a private field paired with a public flag, and the property setter raises that flag on any
 * assignment. Besides the XML and data-contract attributes on the class and properties, the
 * CSMessageBase overrides expose the same six fields by numeric id. getNameToFieldId maps a name
 * to its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each route that
 * id through a switch on its last decimal digit before an exact comparison. getFieldValue returns
 * the paired flag, so callers can tell an assigned default from a value that was never assigned.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace MireRel
{
    /// <summary>
    /// The root element name and empty namespace given here must match the XmlRoot instance built
    /// in getClassAttribute, which reproduces these class-level attributes on request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EEDetailsReq", Namespace = "", IsNullable = false)]



    [System.SerializableAttribute()]
    [DataContract]
    public class EEDetailsReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for jobID. It stays 0 until assigned, and the 0 alone cannot show whether
        /// it was set; jobIDFieldSpecified records that.
        /// </summary>
        private int jobIDField;

        private int dcPlanIDField;

        private int dataSourceIDField;

        /// <summary>
        /// Kept as a single string; nothing in this class splits, parses or checks it, and null is
        /// stored as null.
        /// </summary>
        private string additionalPlanIDsField;

        private int dcPolicyIDField;

        private string additionalDCPoliciesField;

        /// <summary>
        /// There is one public flag per field. Each starts false and turns true on the first
        /// property assignment, and nothing in this class resets it. Because the flags are public
        /// fields, other code can also set or clear them directly without touching the value.
        /// </summary>
        public bool jobIDFieldSpecified = false;

        public bool dcPlanIDFieldSpecified = false;

        public bool dataSourceIDFieldSpecified = false;

        public bool additionalPlanIDsFieldSpecified = false;

        public bool dcPolicyIDFieldSpecified = false;

        public bool additionalDCPoliciesFieldSpecified = false;

        public EEDetailsReq()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                // The flag is raised for every assignment, including 0, so after jobID = 0 a call
                // to getFieldValue(633240, ...) returns true with value 0.
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning isjobIDSet = false leaves
        /// jobIDFieldSpecified unchanged; only the jobID setter or the public field changes the
        /// flag.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dcPlanID
        {
            get
            {
                return this.dcPlanIDField;
            }
            set
            {
                this.dcPlanIDField = value;
                this.dcPlanIDFieldSpecified = true;
            }
        }

        public bool isdcPlanIDSet
        {
            get
            {
                return this.dcPlanIDFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dataSourceID
        {
            get
            {
                return this.dataSourceIDField;
            }
            set
            {
                this.dataSourceIDField = value;
                this.dataSourceIDFieldSpecified = true;
            }
        }

        public bool isdataSourceIDSet
        {
            get
            {
                return this.dataSourceIDFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string additionalPlanIDs
        {
            get
            {
                return this.additionalPlanIDsField;
            }
            set
            {
                // Assigning null still raises additionalPlanIDsFieldSpecified, so getFieldValue
                // then returns true together with a null value.
                this.additionalPlanIDsField = value;
                this.additionalPlanIDsFieldSpecified = true;
            }
        }

        public bool isadditionalPlanIDsSet
        {
            get
            {
                return this.additionalPlanIDsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dcPolicyID
        {
            get
            {
                return this.dcPolicyIDField;
            }
            set
            {
                this.dcPolicyIDField = value;
                this.dcPolicyIDFieldSpecified = true;
            }
        }

        public bool isdcPolicyIDSet
        {
            get
            {
                return this.dcPolicyIDFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string additionalDCPolicies
        {
            get
            {
                return this.additionalDCPoliciesField;
            }
            set
            {
                this.additionalDCPoliciesField = value;
                this.additionalDCPoliciesFieldSpecified = true;
            }
        }

        public bool isadditionalDCPoliciesSet
        {
            get
            {
                return this.additionalDCPoliciesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Class identity for the message framework: the name and namespace strings match this C#
        /// class, and the number is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EEDetailsReq", "MireRel", 245410748);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// field never assigned yields its default (0 or null) with false. The switch on fieldId %
        /// 10 narrows the candidates before the exact comparisons: 3334208 % 10 = 8 leads to case 8
        /// and dataSourceID. An unknown id such as 633241 (remainder 1) hits no case, leaves
        /// fieldValue as the caller passed it and returns false. Negative ids give a non-positive
        /// remainder in C#, so they also fall through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 633240)
                    {
                        fieldValue = jobID;
                        return jobIDFieldSpecified;
                    }

                    if (fieldId == 12624470)
                    {
                        fieldValue = additionalDCPolicies;
                        return additionalDCPoliciesFieldSpecified;
                    }

                    break;
                case 3:

                    if (fieldId == 10603363)
                    {
                        fieldValue = dcPlanID;
                        return dcPlanIDFieldSpecified;
                    }

                    break;
                case 8:

                    if (fieldId == 3334208)
                    {
                        fieldValue = dataSourceID;
                        return dataSourceIDFieldSpecified;
                    }

                    if (fieldId == 11389128)
                    {
                        fieldValue = additionalPlanIDs;
                        return additionalPlanIDsFieldSpecified;
                    }

                    if (fieldId == 10136428)
                    {
                        fieldValue = dcPolicyID;
                        return dcPolicyIDFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every matched set also raises the field's
        /// Specified flag. The casts unbox directly: a null for an int field throws
        /// NullReferenceException, and a boxed value of another type, such as a long, throws
        /// InvalidCastException. String fields accept null. Unknown ids are ignored without any
        /// signal to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 633240)
                    {
                        jobID = (int)fieldValue;
                    }

                    if (fieldId == 12624470)
                    {
                        additionalDCPolicies = (string)fieldValue;
                    }

                    break;
                case 3:

                    if (fieldId == 10603363)
                    {
                        dcPlanID = (int)fieldValue;
                    }

                    break;
                case 8:

                    if (fieldId == 3334208)
                    {
                        dataSourceID = (int)fieldValue;
                    }

                    if (fieldId == 11389128)
                    {
                        additionalPlanIDs = (string)fieldValue;
                    }

                    if (fieldId == 10136428)
                    {
                        dcPolicyID = (int)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; all six fields here are integers or strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Reverse lookup for the id-based methods; the match is exact and case-sensitive. Any
        /// other name, or null, returns 0. In the other methods, 0 % 10 = 0 enters case 0 but
        /// matches neither id there, so it ends as false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobID":
                    return 633240;
                case "dcPlanID":
                    return 10603363;
                case "dataSourceID":
                    return 3334208;
                case "additionalPlanIDs":
                    return 11389128;
                case "dcPolicyID":
                    return 10136428;
                case "additionalDCPolicies":
                    return 12624470;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor on each call, with the same name, type and id that
        /// getAllFields lists; an unmatched id returns null. Integer fields use MwInteger and the
        /// two string fields use MwString.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 633240)
                    {
                        return new Fdef("jobID", PrimitiveType.MwInteger, 633240, false, false);
                    }

                    if (fieldId == 12624470)
                    {
                        return new Fdef("additionalDCPolicies", PrimitiveType.MwString, 12624470, false, false);
                    }

                    break;
                case 3:

                    if (fieldId == 10603363)
                    {
                        return new Fdef("dcPlanID", PrimitiveType.MwInteger, 10603363, false, false);
                    }

                    break;
                case 8:

                    if (fieldId == 3334208)
                    {
                        return new Fdef("dataSourceID", PrimitiveType.MwInteger, 3334208, false, false);
                    }

                    if (fieldId == 11389128)
                    {
                        return new Fdef("additionalPlanIDs", PrimitiveType.MwString, 11389128, false, false);
                    }

                    if (fieldId == 10136428)
                    {
                        return new Fdef("dcPolicyID", PrimitiveType.MwInteger, 10136428, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order, so callers may change it
        /// without affecting later calls. Adding a field means updating this list together with
        /// getNameToFieldId and each of the last-digit switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("jobID", PrimitiveType.MwInteger, 633240, false, false));
            retVal.Add(new Fdef("dcPlanID", PrimitiveType.MwInteger, 10603363, false, false));
            retVal.Add(new Fdef("dataSourceID", PrimitiveType.MwInteger, 3334208, false, false));
            retVal.Add(new Fdef("additionalPlanIDs", PrimitiveType.MwString, 11389128, false, false));
            retVal.Add(new Fdef("dcPolicyID", PrimitiveType.MwInteger, 10136428, false, false));
            retVal.Add(new Fdef("additionalDCPolicies", PrimitiveType.MwString, 12624470, false, false));
            return retVal;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. Every field here is an XML attribute,
        /// so only the XmlAttribute and IMWSDataMember kinds yield a new instance; any other kind
        /// or any unknown id returns null. For example, asking for XmlElement on 10603363 reaches
        /// the inner default, breaks out of case 3 and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 633240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                break;
                        }
                    }

                    if (fieldId == 12624470)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                break;
                        }
                    }

                    break;
                case 3:

                    if (fieldId == 10603363)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                break;
                        }
                    }

                    break;
                case 8:

                    if (fieldId == 3334208)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                break;
                        }
                    }

                    if (fieldId == 11389128)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                break;
                        }
                    }

                    if (fieldId == 10136428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();


                            default:
                                break;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns fresh instances for the
        /// contract, serializable and XmlRoot kinds and null for any other kind. The XmlRoot name
        /// and settings repeat the ones on the class declaration, so a change to one must be made
        /// to the other.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EEDetailsReq") { Namespace = "", IsNullable = false };

                default:
                    break;
            }

            return null;
        }



    }
}
