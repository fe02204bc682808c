using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    // QTorbeTec
    [XmlRoot("GalaxyUtilities_QTorbeTec", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class QTorbeTec : CSMessageBase 
    {
    
        /// <summary>
        /// The id is held as a string, not an int, so getFieldDef reports it as
        /// PrimitiveType.String.
        /// </summary>
        private string torbeTecIdField;
        public bool torbeTecIdFieldSpecified=false;
    
        private int customerIdField;
        public bool customerIdFieldSpecified=false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string torbeTecId
        {
            get { 
                return this.torbeTecIdField; }
            set {
                // A null or empty id still sets the Specified flag.
                this.torbeTecIdField = value; 
                this.torbeTecIdFieldSpecified = true;
            }
        }
        public bool istorbeTecIdSet { get { return torbeTecIdFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public int customerId
        {
            get { 
                return this.customerIdField; }
            // A customerId of 0 counts as present once assigned.
            set { 
                this.customerIdField = value; 
                this.customerIdFieldSpecified = true;
                }
        }
        public bool iscustomerIdSet { get { return customerIdFieldSpecified; } set { } }

        /// <summary>
        /// Retrieves the intrinsics for the message class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Class name and namespace used with this message type's number.
            return new Cdef("QTorbeTec", "GalaxyUtilitiesDataContract", 112070246);
        }

        /// <summary>
        /// Retrieves the value of the passed fieldId.
        /// </summary>
        /// <param name="fieldId">The fieldId of the data member.</param>
        /// <param name="fieldValue">The value of the fieldId.</param>
        /// <returns>True if the field value is retrieved, false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11578224 % 10 = 4 and 12650905 % 10 = 5 decide which case each field falls under.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11578224: // torbeTecId
                            // String values are returned as they are; an unset id gives null along
                            // with false.
                            fieldValue = (string)this.torbeTecId;
                            return (this.torbeTecIdFieldSpecified);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12650905: // customerId
                            // An unset customerId reads back as 0 with false.
                            fieldValue = (int)this.customerId;
                            return (this.customerIdFieldSpecified);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return (false);
        }

        /// <summary>
        /// Sets the value of the passed fieldId.
        /// </summary>
        /// <param name="fieldId">The fieldId of the data member.</param>
        /// <param name="fieldValue">The value of the fieldId.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same grouping as getFieldValue; a new field must go in both.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11578224: // torbeTecId
                            // A value that is not a string throws InvalidCastException, while null
                            // is accepted.
                            this.torbeTecId = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12650905: // customerId
                            // Needs a boxed int exactly; null throws.
                            this.customerId = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Retrieves an instance of the element defined by element id.
        /// </summary>
        /// <param name="fieldId">The fieldId for the element.</param>
        public override Object getElementInstance(int fieldId)
        {
            // Neither field is a collection, so the lookup always returns null.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its corresponding field Id.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>Returns the corresponding fieldId.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "torbeTecId":
                    return 11578224; // torbeTecId
                case "customerId":
                    return 12650905; // customerId
                default:
                    break;
            }
            // Unknown names map to 0.
            return 0;
        }

        /// <summary>
        /// Retrieves the fieldDef for the passed fieldId.
        /// </summary>
        /// <param name="fieldId">The fieldId for the field.</param>
        /// <returns>Returns the fieldDef, or null if fieldId is invalid.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11578224: // torbeTecId
                            return (new Fdef("torbeTecId", PrimitiveType.String, 11578224, false, false));
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12650905: // customerId
                            return (new Fdef("customerId", PrimitiveType.Int, 12650905, false, false));
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the list of all the data members in this class.
        /// </summary>
        /// <returns>The list of all the data members.</returns>
        public override List<Fdef> getAllFields()
        {
            // The list holds torbeTecId first, then customerId.
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("torbeTecId", PrimitiveType.String, 11578224, false, false));
            retList.Add(new Fdef("customerId", PrimitiveType.Int, 12650905, false, false));
            return (retList);
        }

        /// <summary>
        /// Returns the attributes associated with a data member.
        /// </summary>
        /// <param name="fieldId">The fieldId of the data member.</param>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The attribute, or null if there is no such attribute for the field.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields are XML attributes, matching their property declarations.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11578224: // torbeTecId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12650905: // customerId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Returns the attributes associated with the class.
        /// </summary>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The attribute, or null if there is no such attribute for the class.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
                {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name must match the XmlRoot on the class.
                    XmlRootAttribute xmlRootAttr133 = new XmlRootAttribute("GalaxyUtilities_QTorbeTec");
                    xmlRootAttr133.Namespace = "";
                    xmlRootAttr133.IsNullable = false;
                    return xmlRootAttr133;
                default:
                    return (null);
            }
        }
    }
}
