/*
 * Holds a three-field message: an int flag and two strings, which XmlSerializer writes as
 * attributes of the root element Api_QSDKDeleteSessionReq. Each setter stores its value and raises
 * a public Specified flag, which getFieldValue returns and the is*Set properties read. All three
 * field ids end in 9, so each id-based override has a single outer bucket and tells the fields
 * apart only in its inner switch. getNameToFieldId and getAllFields give the name-to-id pairs that
 * the other overrides expect.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_QSDKDeleteSessionReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class QSDKDeleteSessionReq : CSMessageBase
    {
        #region field declarations
        /// <summary>
        /// Starts at 0. Until the setter runs, getFieldValue reports that 0 together with a false
        /// result.
        /// </summary>
        private int auditFlagField;
        private string locationField;
        private string sessionIDField;
        #endregion

        #region instance public properties
        /// <summary>
        /// The setter raises auditFlagFieldSpecified, so an explicitly assigned 0 can be told apart
        /// from the default 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int auditFlag
        {
            get
            {
                return this.auditFlagField;
            }
            set
            {
                this.auditFlagField = value;
                this.auditFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards the value, so the flag can be raised only by assigning auditFlag,
        /// calling setFieldValue or writing the public field.
        /// </summary>
        public bool isauditFlagSet
        {
            get
            {
                return this.auditFlagFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet
        {
            get
            {
                return this.locationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter accepts null and still marks the field as specified, so a present field does
        /// not guarantee a non-null value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string sessionID
        {
            get
            {
                return this.sessionIDField;
            }
            set
            {
                this.sessionIDField = value;
                this.sessionIDFieldSpecified = true;
            }
        }

        public bool issessionIDSet
        {
            get
            {
                return this.sessionIDFieldSpecified;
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
            return new XmlManagedMsg.Cdef("QSDKDeleteSessionReq", "ApiDataContract", 1981946492);
        }

        /// <summary>
        /// Each id here ends in 9: 7842279 % 10, 5218229 % 10 and 3817009 % 10 are all 9. The outer
        /// switch therefore has one case, and any other last digit returns false at once with
        /// fieldValue unchanged. For a known id, the method writes the current value even when it
        /// is unset and returns the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 7842279: // auditFlag
                            fieldValue = this.auditFlag;
                            return this.auditFlagFieldSpecified;
                        case 5218229: // location
                            fieldValue = this.location;
                            return this.locationFieldSpecified;
                        case 3817009: // sessionID
                            fieldValue = this.sessionID;
                            return this.sessionIDFieldSpecified;
                        default:
                            return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each write raises the matching flag. The (int)
        /// unboxing needs a boxed int: a long, a string or null throws. The two string fields
        /// accept null. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 7842279: // auditFlag
                            this.auditFlag = (int)fieldValue;
                            break;
                        case 5218229: // location
                            this.location = (string)fieldValue;
                            break;
                        case 3817009: // sessionID
                            this.sessionID = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns null for every id, whether it falls in bucket 9 or in the default.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup; any name other than the three listed returns 0, which every id
        /// switch here rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "auditFlag": return 7842279;
                case "location": return 5218229;
                case "sessionID": return 3817009;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with arguments identical to the matching getAllFields
        /// entry. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 7842279: // auditFlag
                            return new XmlManagedMsg.Fdef("auditFlag", XmlManagedMsg.PrimitiveType.Int, 7842279, false, false);
                        case 5218229: // location
                            return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false);
                        case 3817009: // sessionID
                            return new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.String, 3817009, false, false);
                        default:
                            return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order. Adding a field means updating
        /// this list, getNameToFieldId and all the id switches together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var l = new List<Fdef>();
            l.Add(new XmlManagedMsg.Fdef("auditFlag", XmlManagedMsg.PrimitiveType.Int, 7842279, false, false));
            l.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false));
            l.Add(new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.String, 3817009, false, false));
            return l;
        }

        /// <summary>
        /// All three fields are XML attributes, so each one answers XmlAttribute, and Datamember
        /// with an IMWSDataMember, and returns null for any other attribute name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 7842279: // auditFlag
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        case 5218229: // location
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        case 3817009: // sessionID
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
        /// Mirrors the class-level attributes, so a change to the XmlRoot declaration must be
        /// repeated here.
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
                    return new XmlRootAttribute("Api_QSDKDeleteSessionReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        #endregion
        /// <summary>
        /// Public presence flags that start false and are raised by the setters. As plain fields
        /// without DataMember, they are not part of the data contract.
        /// </summary>
        public bool auditFlagFieldSpecified = false;
        public bool locationFieldSpecified = false;
        public bool sessionIDFieldSpecified = false;
    }
}
