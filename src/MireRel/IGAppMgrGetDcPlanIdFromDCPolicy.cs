/*
 * Carries a single integer policyId as a request message, with a Specified flag raised by the
 * property setter and every XmlManagedMsg id method keyed on the one field id 10037741.
 * getFieldValue and setFieldValue go through the property, so setting the value by id also marks
 * it present. Any other id is ignored on write, reported absent on read, and mapped to null
 * definitions, elements and attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace MireRel
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDcPlanIdFromDCPolicy", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrGetDcPlanIdFromDCPolicy : CSMessageBase
    {
        private int policyIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                // A policyId of 0 still counts as set; only this flag tells 0 apart from an absent
                // value.
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            // Empty setter: writes are dropped, so this property only reports the flag.
            set { }
        }
        /// <summary>
        /// False until policyId is first assigned, and public, so a caller can clear it directly.
        /// </summary>
        public bool policyIdFieldSpecified = false;

        #region IMWSMessage interface methods

        public override Cdef getClassDef()
        {
            Cdef new_Cdef = new Cdef("IGAppMgrGetDcPlanIdFromDCPolicy", "MireRel", 237974815);
            return new_Cdef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 10037741:
                    {
                        fieldValue = policyId;
                        // Returns the value even when unset, e.g. 0 with false on a new instance.
                        return policyIdFieldSpecified;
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
                case 10037741:
                    {
                        // A null or non-int fieldValue fails at this unboxing cast before the
                        // setter runs, leaving the flag unchanged.
                        policyId = (int)fieldValue;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }
        /// <summary>
        /// No nested elements, so every id gives null.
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
                case "policyId": { return 10037741; }
                // Any name but the exact string policyId yields 0, an id no other method here
                // recognises.
                default: { return 0; }
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10037741:
                    {
                        return new Fdef("policyId", XmlManagedMsg.PrimitiveType.INT, 10037741, false, false);
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> new_Fdefs = new List<Fdef>();
            // The list holds one definition, identical to the one getFieldDef builds for 10037741.
            new_Fdefs.Add(new Fdef("policyId", XmlManagedMsg.PrimitiveType.INT, 10037741, false, false));
            return new_Fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 10037741:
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
        /// Matches the class-level Serializable and XmlRoot declarations; the data contract kind is
        /// reported as IMWSDataContract.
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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDcPlanIdFromDCPolicy") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
