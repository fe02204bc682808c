/*
 * Carries a response made of a warning code and message and an error code and message. These are
 * exposed both as properties and through the id-based methods of CSMessageBase. Each setter raises
 * a public Specified flag, letting a reader tell an assigned code of 0, or a message of null, from
 * one never set. Ids from getNameToFieldId fall into two buckets by last decimal digit: 3 for the
 * two integer codes and 7 for the two strings. Every method picks the bucket first and then
 * compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The root element name here is repeated in getClassAttribute, so the two must be kept equal.
    /// </summary>
    [Serializable]
    [XmlRoot("App_Office365SyntexUsageResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Office365SyntexUsageResp : CSMessageBase
    {
        /// <summary>
        /// Codes start at 0 and messages at null. Only the Specified flags show whether either was
        /// assigned.
        /// </summary>
        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int warningCode
        {
            get
            {
                return warningCodeField;
            }
            set
            {
                warningCodeField = value;
                // Raised on every write, including 0, and never lowered by this class.
                warningCodeFieldSpecified = true;
            }
        }

        /// <remarks />
        [XmlIgnore()]
        public bool warningCodeFieldSpecified = false;

        /// <summary>
        /// Returns warningCodeFieldSpecified. Assigning to it is ignored, so only the warningCode
        /// setter moves the flag.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public string errorMessage
        {
            get
            {
                return errorMessageField;
            }
            set
            {
                errorMessageField = value;
                // A null message assigned here still counts as specified.
                errorMessageFieldSpecified = true;
            }
        }

        /// <remarks />
        [XmlIgnore()]
        public bool errorMessageFieldSpecified = false;

        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int errorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        /// <remarks />
        [XmlIgnore()]
        public bool errorCodeFieldSpecified = false;

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public string warningMessage
        {
            get
            {
                return warningMessageField;
            }
            set
            {
                warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }

        /// <remarks />
        [XmlIgnore()]
        public bool warningMessageFieldSpecified = false;

        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set
            {
                ;
            }
        }


        /// <summary>
        /// Identifies this message by type name, namespace and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365SyntexUsageResp", "AppDataContract", 506083004);
        }

        /// <summary>
        /// For 6447307, 6447307 % 10 is 7, so the errorMessage comparison fails and warningMessage
        /// is returned with its flag. An id ending in any digit other than 3 or 7 returns false,
        /// and fieldValue is left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int sw = fieldId % 10;
            if (sw == 3)
            {
                if (fieldId == 5022633)
                {
                    fieldValue = warningCode;
                    return warningCodeFieldSpecified;
                }

                if (fieldId == 10268693)
                {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }

                return false;
            }

            if (sw == 7)
            {
                if (fieldId == 12053727)
                {
                    fieldValue = errorMessage;
                    // fieldValue may receive null here while the method returns true, if null was
                    // assigned on purpose.
                    return errorMessageFieldSpecified;
                }

                if (fieldId == 6447307)
                {
                    fieldValue = warningMessage;
                    return warningMessageFieldSpecified;
                }

                return false;
            }

            return false;
        }

        /// <summary>
        /// Codes must arrive as boxed ints, and unboxing null or another type throws. Messages
        /// accept null, which is stored and still raises the flag. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int sw = fieldId % 10;
            if (sw == 3)
            {
                if (fieldId == 5022633)
                {
                    warningCode = (int)fieldValue;
                }
                else if (fieldId == 10268693)
                {
                    errorCode = (int)fieldValue;
                }

                return;
            }

            if (sw == 7)
            {
                if (fieldId == 12053727)
                {
                    errorMessage = (string)fieldValue;
                }
                else if (fieldId == 6447307)
                {
                    warningMessage = (string)fieldValue;
                }

                return;
            }

        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int sw = fieldId % 10;

            

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, yields 0, which
        /// falls in no bucket elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                
                case "errorMessage":
                    return 12053727;
                
                case "errorCode":
                    return 10268693;
                
                case "warningMessage":
                    return 6447307;
                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id. errorMessage and warningMessage are strings, described with
        /// the string kind.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Unknown ids in either bucket, and ids ending in any other digit, give null.
            int sw = fieldId % 10;
            if (sw == 3)
            {
                if (fieldId == 5022633)
                {
                    return new Fdef("warningCode", PrimitiveType.integerType, 5022633, false, false);
                }

                if (fieldId == 10268693)
                {
                    return new Fdef("errorCode", PrimitiveType.integerType, 10268693, false, false);
                }

                return null;
            }

            if (sw == 7)
            {
                if (fieldId == 12053727)
                {
                    return new Fdef("errorMessage", PrimitiveType.stringType, 12053727, false, false);
                }

                if (fieldId == 6447307)
                {
                    return new Fdef("warningMessage", PrimitiveType.stringType, 6447307, false, false);
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order. Each entry matches getFieldDef
        /// for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>(0);
            
            fields.Add(new Fdef("warningCode", PrimitiveType.integerType, 5022633, false, false));
            fields.Add(new Fdef("errorMessage", PrimitiveType.stringType, 12053727, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.integerType, 10268693, false, false));
            fields.Add(new Fdef("warningMessage", PrimitiveType.stringType, 6447307, false, false));

            return fields;
        }


        /// <summary>
        /// All four properties carry the same pair of attributes, so each known id answers
        /// XmlAttributeAttribute and IMWSDataMember. Other attribute names or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int sw = fieldId % 10;
            if (sw == 3)
            {
                if (fieldId == 5022633)
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }

                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 10268693)
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }

                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }

                    return null;
                }

                return null;
            
            }

            if (sw == 7)
            {
                if (fieldId == 12053727)
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }

                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }

                    return null;
                }

                if (fieldId == 6447307)
                {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }

                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }

                    return null;
                }

                return null;
            
            }



            return null;
        }

        
        /// <summary>
        /// Returns new instances on each call. The XmlRoot values copy the class declaration, and
        /// any unlisted attribute name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.IMWSDataContract)
            {
                        return new IMWSDataContract();
            }

            if (attributeName == AttributeEnum.SerializableAttribute)
            {
                        return new SerializableAttribute();
            }

            if (attributeName == AttributeEnum.XmlRootAttribute)
            {
                        return new XmlRootAttribute("App_Office365SyntexUsageResp") { Namespace = "", IsNullable = false};
            }


            return null;
        }
    }
}
