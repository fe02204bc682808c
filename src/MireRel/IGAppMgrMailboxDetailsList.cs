/*
 * Defines a reply message with errorString, errorCode and pathDetails, a list of
 * IGAppMgrMailboxDetails. The two scalars are XML attributes, and pathDetails is written as
 * repeated pathDetails elements. As in the other messages, setters raise Specified flags and the
 * numeric lookups route on the id's last digit and then its exact value. getElementInstance
 * supplies a new list item for the list field. getFieldValue reports a null list as absent and
 * hands back an empty list in its place, whatever the flag says.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrMailboxDetailsList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrMailboxDetailsList : CSMessageBase
    {
        #region Field Descriptor

        private string errorStringField;
        private uint errorCodeField;
        /// <summary>
        /// pathDetailsField starts as null, and nothing in this class allocates it. Adding items
        /// through the pathDetails getter before a list is assigned throws NullReferenceException.
        /// </summary>
        private List<IGAppMgrMailboxDetails> pathDetailsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Any assignment raises the flag, including null.
                this.errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            // This is a read-only view of errorCodeFieldSpecified, and its setter discards input.
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each item is written as its own unqualified pathDetails element rather than inside a
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pathDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.IGAppMgrMailboxDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IGAppMgrMailboxDetails> pathDetails
        {
            get
            {
                return this.pathDetailsField;
            }
            set
            {
                this.pathDetailsField = value;
                // Assigning null raises the flag too. getFieldValue still reports false in that
                // case, because it checks for null before the flag.
                this.pathDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reports only the flag, so it can be true while pathDetails is null.
        /// </summary>
        public bool ispathDetailsSet
        {
            get
            {
                return this.pathDetailsFieldSpecified;
            }
            set
             {
             }
        }

        #endregion

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call returns a new Cdef with the class name, namespace string and a fixed
            // number, and nothing comes from the instance.
            return new XmlManagedMsg.Cdef("IGAppMgrMailboxDetailsList", "MireRel", 248901761);
        }

        /// <summary>
        /// The method switches on fieldId % 10 and then on the exact id. 7348829 % 10 = 9 reaches
        /// pathDetails, and 10268693 % 10 = 3 reaches errorCode. The return value is the field's
        /// Specified flag, except for a null list. An unknown id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // errorCode
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5: // errorString
                    if (fieldId == 13334585)
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
                case 9: // pathDetails
                    if (fieldId == 7348829)
                    {
                        // A null list is never handed out. The caller receives a new empty list
                        // and false, so it can iterate without a null check. That empty list is
                        // not stored back into pathDetails.
                        if (null == pathDetails)
                        {
                            fieldValue = new List<IGAppMgrMailboxDetails>();
                            return false; // no data.
                        }
                        // The caller gets the same list object, not a copy, so its changes show up
                        // in this message.
                        fieldValue = pathDetails;
                        return pathDetailsFieldSpecified;
                    }
                    break;
                default:
                    return false;

            }//switch (fieldId%10)
            return false;

        }//public override bool getFieldValue(int fieldId, ref object fieldValue)


        /// <summary>
        /// Writes go through the properties, so each known id also raises its flag. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // errorCode
                    if (fieldId == 10268693)
                        errorCode = (uint)fieldValue;
                    break;
                case 5: // errorString
                    if (fieldId == 13334585)
                        errorString = (string)fieldValue;
                    break;
                case 9: // pathDetails
                    // The list is stored as given, not copied. An object that is not a
                    // List<IGAppMgrMailboxDetails> throws InvalidCastException. Null is accepted
                    // and marks the field present.
                    if (fieldId == 7348829)
                        pathDetails = (List<IGAppMgrMailboxDetails>)fieldValue;
                    break;
                default:
                    break;

            }//switch (fieldId%10)

        }//public override void setFieldValue(int fieldId, Object fieldValue)

        /// <summary>
        /// Only pathDetails has element objects, so only it gets a new, empty
        /// IGAppMgrMailboxDetails. Scalar and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: // pathDetails
                    if (fieldId == 7348829)
                        return new IGAppMgrMailboxDetails();
                    break;
                default:
                    return null;

            }//switch (fieldId%10)
            return null;
        }//public override object getElementInstance(int fieldId)

        /// <summary>
        /// These public flags are what getFieldValue returns for the scalars, and they can be reset
        /// only by writing them here.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool pathDetailsFieldSpecified = false;

        /// <summary>
        /// The match is exact and case-sensitive, and an unknown name returns 0. 0 % 10 = 0 falls
        /// to default in every numeric lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "pathDetails":
                    return 7348829;
                default:
                    return 0;
            }
        }//public override int getNameToFieldId(string fieldName)        

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // errorCode
                    if (fieldId == 10268693)
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ePrimitiveTypeUInt32, 10268693, false, false);
                    break;
                case 5: // errorString
                    if (fieldId == 13334585)
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.ePrimitiveTypeString, 13334585, false, false);
                    break;
                case 9: // pathDetails
                    // The list is described with ePrimitiveTypeObject and a true fourth argument,
                    // where both scalar fields pass false there. This call must stay identical to
                    // its entry in getAllFields.
                    if (fieldId == 7348829)
                        return new XmlManagedMsg.Fdef("pathDetails", XmlManagedMsg.PrimitiveType.ePrimitiveTypeObject, 7348829, true, false);
                    break;
                default:
                    return null;

            }//switch (fieldId%10)
            return null;
        }//getFieldDef

        /* metadata begin */
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each call builds a new list in declaration order: errorString, errorCode,
            // pathDetails.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.ePrimitiveTypeString, 13334585, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ePrimitiveTypeUInt32, 10268693, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("pathDetails", XmlManagedMsg.PrimitiveType.ePrimitiveTypeObject, 7348829, true, false));
            return fdefList;
        }//public override List<XmlManagedMsg.Fdef> getAllFields()

        /// <summary>
        /// Scalar ids answer eXmlAttribute and eIMWSDataMember. Every other combination of id and
        /// kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: // errorCode
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                        }//switch
                    }
                    break;
                case 5: // errorString
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                        }//switch
                    }
                    break;
                case 9: // pathDetails
                    if (fieldId == 7348829)
                    {
                        switch (attributeName)
                        {
                            // pathDetails is an element list, so it answers eElementAttribute and
                            // eSerializerArrayAttribute instead of eXmlAttribute. Asking for
                            // eXmlAttribute here breaks out and returns null.
                            case AttributeEnum.eElementAttribute: return new XmlElementAttribute("pathDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eSerializerArrayAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrMailboxDetails");
                            case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                        }//switch
                    }
                    break;
                default:
                    return null;

            }//switch (fieldId%10)
            return null;
        }//public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum fieldAttributeType)


        /// <summary>
        /// Only three kinds are answered, and the root name repeats the class-level
        /// XmlRootAttribute. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrMailboxDetailsList") { Namespace = "", IsNullable = false };
            }//switch
            return null;
        }//public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum fieldAttributeType)

        /* metadata end */
    }

}//namespace MireRel
