/*
 * Holds a two-field message, a string and an int, which XmlSerializer writes as attributes of the
 * root element Api_TFA_UpdateUMUsersPropResp. Each setter stores its value and raises a public
 * Specified flag that getFieldValue returns and the is*Set properties read. The id-based overrides
 * route 5097152 through bucket 2 and 13334585 through bucket 5, and then confirm the exact id.
 * getAllFields and getNameToFieldId give the same two name-id pairs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_TFA_UpdateUMUsersPropResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class TFA_UpdateUMUsersPropResp : CSMessageBase
    {
        #region field declarations
        private string errorStringField;
        private int retValField;
        #endregion

        #region instance public properties
        /// <summary>
        /// The setter raises errorStringFieldSpecified even when null is assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards the value, so the flag is raised only by the errorString setter,
        /// setFieldValue or the public field.
        /// </summary>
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

        /// <summary>
        /// An int starts at 0, so only retValFieldSpecified shows whether 0 was actually assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int retVal
        {
            get
            {
                return this.retValField;
            }
            set
            {
                this.retValField = value;
                this.retValFieldSpecified = true;
            }
        }

        public bool isretValSet
        {
            get
            {
                return this.retValFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region methods
        /// <summary>
        /// Describes the class to the messaging library by its name, its namespace and a fixed
        /// number, which is kept as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TFA_UpdateUMUsersPropResp", "ApiDataContract", 1989827594);
        }

        /// <summary>
        /// 5097152 % 10 is 2 and 13334585 % 10 is 5, so each field has its own bucket. A matched id
        /// writes the current value and returns its Specified flag. Any other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5097152: // retVal
                            fieldValue = this.retVal;
                            return this.retValFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: // errorString
                            fieldValue = this.errorString;
                            return this.errorStringFieldSpecified;
                        default:
                            return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the properties so the flags are raised. retVal needs a boxed int, and
        /// null or another type throws on unboxing, while errorString accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5097152: // retVal
                            this.retVal = (int)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: // errorString
                            this.errorString = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    return null;
                case 5:
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive; any unknown name returns 0, which the id switches route to their
        /// defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString": return 13334585;
                case "retVal": return 5097152;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, matching the getAllFields entry for the same id; unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5097152: // retVal
                            return new XmlManagedMsg.Fdef("retVal", XmlManagedMsg.PrimitiveType.Int, 5097152, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: // errorString
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
                        default:
                            return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order: errorString, then retVal.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var l = new List<Fdef>();
            l.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
            l.Add(new XmlManagedMsg.Fdef("retVal", XmlManagedMsg.PrimitiveType.Int, 5097152, false, false));
            return l;
        }

        /// <summary>
        /// Both fields are XML attributes and data members, so each answers only XmlAttribute and
        /// Datamember, and returns null otherwise.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5097152: // retVal
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: // errorString
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes; keep the XmlRoot copy in step with the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_TFA_UpdateUMUsersPropResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        #endregion
        /// <summary>
        /// Public presence flags that start false and are outside the data contract because they
        /// lack DataMember.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool retValFieldSpecified = false;
    }
}
