/*
 * Holds the response to a data classification plan details request: an error message, an error
 * code and a list of IGAppMgrGetDataClassificationPlanDetailsResp entries. As in the other
 * messages, each property setter raises a Specified flag and the id-based methods read and write
 * through the properties. The list field differs from the scalar ones: it is an XML element rather
 * than an attribute, getElementInstance supplies a fresh entry object for it, getFieldDef gives it
 * the LIST type with a true fourth argument, and getFieldValue never hands back null for it. The
 * two error fields use the same ids as in IGAppMgrGetDcPlanIdFromDCPolicyResp.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace MireRel
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDataClassificationPlanDetailsRespList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrGetDataClassificationPlanDetailsRespList : CSMessageBase
    {
        private string errorMessageField;
        private int errorCodeField;
        /// <summary>
        /// Stays null until assigned; readers going through getFieldValue receive an empty list
        /// instead.
        /// </summary>
        private List<IGAppMgrGetDataClassificationPlanDetailsResp> dcPlanDetailsField;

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
                // Null counts as a value here too: every assignment raises the flag.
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
                // An errorCode of 0 still marks the field present, so check the flag rather than
                // the value to tell 0 from absent.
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
        [System.Xml.Serialization.XmlElementAttribute("dcPlanDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("MireRel.IGAppMgrGetDataClassificationPlanDetailsResp")]
        [DataMember]
        public List<IGAppMgrGetDataClassificationPlanDetailsResp> dcPlanDetails
        {
            get
            {
                return this.dcPlanDetailsField;
            }
            set
            {
                this.dcPlanDetailsField = value;
                // Assigning null also raises the flag, yet getFieldValue still reports the field
                // as absent while the list is null.
                this.dcPlanDetailsFieldSpecified = true;
            }
        }

        public bool isdcPlanDetailsSet
        {
            get
            {
                return this.dcPlanDetailsFieldSpecified;
            }
            // Empty setter: writes are dropped, so the flag changes only through the value setter
            // or the public field.
            set { }
        }
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        /// <summary>
        /// Public and false by default; a caller can reset one directly to mark a field absent
        /// again.
        /// </summary>
        public bool dcPlanDetailsFieldSpecified = false;


        #region IMWSMessage interface methods

        public override Cdef getClassDef()
        {
            Cdef new_Cdef = new Cdef("IGAppMgrGetDataClassificationPlanDetailsRespList", "MireRel", 248906390);
            return new_Cdef;
        }


        /// <summary>
        /// For the scalar ids the current value is copied out with its presence flag; unknown ids
        /// return false and leave fieldValue untouched.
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
                case 1438938:
                    {
                        // A null list is swapped for an empty one and reported absent, whatever
                        // dcPlanDetailsFieldSpecified says.
                        if (dcPlanDetails == null)
                        {
                            // This empty list is a new object not stored on the message, so adding
                            // to it does not change dcPlanDetails.
                            fieldValue = new List<IGAppMgrGetDataClassificationPlanDetailsResp>();
                            return false;
                        }

                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it are seen by the message.
                        fieldValue = dcPlanDetails;
                        return dcPlanDetailsFieldSpecified;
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
                        errorMessage = (string)fieldValue;
                        break;
                    }
                case 10268693:
                    {
                        errorCode = (int)fieldValue;
                        break;
                    }
                case 1438938:
                    {
                        // Accepts null or exactly this list type; an array or a list of another
                        // element type throws InvalidCastException.
                        dcPlanDetails = (List<IGAppMgrGetDataClassificationPlanDetailsResp>)fieldValue;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 1438938:
                    {
                        // Returns a new, empty entry on each call, so the caller gets a distinct
                        // instance for every element; all other ids give null.
                        return (Object)new IGAppMgrGetDataClassificationPlanDetailsResp();
                    }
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
                case "dcPlanDetails": { return 1438938; }
                // Names must match exactly; unknown or null names give 0.
                default: { return 0; }
            }
        }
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
                case 1438938:
                    {
                        // The only field with the LIST type and a true fourth argument.
                        return new Fdef("dcPlanDetails", XmlManagedMsg.PrimitiveType.LIST, 1438938, true, false);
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
            new_Fdefs.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            new_Fdefs.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            // Same three definitions and arguments as getFieldDef, in declaration order.
            new_Fdefs.Add(new Fdef("dcPlanDetails", XmlManagedMsg.PrimitiveType.LIST, 1438938, true, false));
            return new_Fdefs;
        }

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
                case 1438938:
                    {
                        // The list answers EmbeddedElement instead of XmlAttribute, so asking this
                        // id for XmlAttribute returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.EmbeddedElement:
                                // Element name and unqualified form match the XmlElement attribute
                                // on the dcPlanDetails property.
                                return new System.Xml.Serialization.XmlElementAttribute("dcPlanDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // This type name uses the DM2ContentIndexingMsg namespace, while
                                // the List attribute on the property uses
                                // MireRel. A change to either one should be
                                // checked against the other.
                                return new ListAttribute("DM2ContentIndexingMsg.IGAppMgrGetDataClassificationPlanDetailsResp");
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
        /// Reports IMWSDataContract for the data contract kind, not the DataContract attribute on
        /// the class, together with the Serializable and XmlRoot settings the class declares.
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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDataClassificationPlanDetailsRespList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
