/*
 * Returns the outcome of looking up a plan id from a policy: an error message, an error code and
 * the planId, each an XML attribute with its own Specified flag. Property setters raise the flags,
 * and setFieldValue writes through the properties so an id-based write is recorded the same way.
 * getFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each switch on
 * the same three ids. The error ids match those in
 * IGAppMgrGetDataClassificationPlanDetailsRespList, so a change to an id must be carried through
 * every switch.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace MireRel
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDcPlanIdFromDCPolicyResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrGetDcPlanIdFromDCPolicyResp : CSMessageBase
    {
        private string errorMessageField;
        private int errorCodeField;
        private int planIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Null counts as set too: the flag is raised on every assignment.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // An errorCode of 0 still marks the field present, so check the flag, not the
                // value, to tell 0 from absent.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                // Same rule for planId: assigning 0 sets the flag.
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            // Writes are dropped by this empty setter.
            set { }
        }
        /// <summary>
        /// Public and initialised to false; a caller can reset one directly to mark a field absent
        /// again.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool planIdFieldSpecified = false;

        #region IMWSMessage interface methods

        public override Cdef getClassDef()
        {
            // A new Cdef is built per call from the class name, the namespace name and a fixed
            // numeric id.
            Cdef new_Cdef = new Cdef("IGAppMgrGetDcPlanIdFromDCPolicyResp", "MireRel", 241720719);
            return new_Cdef;
        }


        /// <summary>
        /// For a known id the current value is copied out even when unset, e.g. planId gives 0 with
        /// a false result on a new instance; an unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 12053727:
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                case 10268693:
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                case 4091428:
                    {
                        fieldValue = planId;
                        return planIdFieldSpecified;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 12053727:
                    {
                        // A non-string throws InvalidCastException; null is stored and marks the
                        // field as set.
                        errorMessage = (string)fieldValue;
                        break;
                    }
                case 10268693:
                    {
                        // Unboxing null throws NullReferenceException and a boxed value of another
                        // numeric type throws InvalidCastException, in both cases before the flag
                        // changes.
                        errorCode = (int)fieldValue;
                        break;
                    }
                case 4091428:
                    {
                        planId = (int)fieldValue;
                        break;
                    }
                // Unknown ids are ignored without error.
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// No list or nested fields, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage": { return 12053727; }
                case "errorCode": { return 10268693; }
                case "planId": { return 4091428; }
                // Unknown or null names, and any case variant such as PlanId, map to 0.
                default: { return 0; }
            }
        }
        /// <summary>
        /// Builds a new Fdef for a known id, or null for an unknown one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12053727:
                    {
                        return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }
                case 10268693:
                    {
                        return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
                case 4091428:
                    {
                        return new Fdef("planId", XmlManagedMsg.PrimitiveType.INT, 4091428, false, false);
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Order is errorMessage, errorCode, planId, each with both trailing flags false, matching
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> new_Fdefs = new List<Fdef>();
            new_Fdefs.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            new_Fdefs.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            new_Fdefs.Add(new Fdef("planId", XmlManagedMsg.PrimitiveType.INT, 4091428, false, false));
            return new_Fdefs;
        }
        /// <summary>
        /// Each field answers only XmlAttribute and DataMemberAttrib; every other attribute kind,
        /// and every unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 12053727:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 10268693:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 4091428:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Reports IMWSDataContract for the data contract kind and an XmlRoot with the same name,
        /// empty namespace and IsNullable false as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttrib:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttrib:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttrib:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDcPlanIdFromDCPolicyResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
