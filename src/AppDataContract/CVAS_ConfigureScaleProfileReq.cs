/*
 * Carries a request with an enum operation code stored as an XML attribute and one nested profile
 * configuration stored as an unqualified child element. Generic message code can read and write
 * both by integer field id instead of through the properties. Each property setter raises a
 * matching flag, so the id-based getter can report whether a value was ever assigned.
 * getNameToFieldId turns a field name into the id that the other id methods take. Those methods
 * switch on the id's last decimal digit and then confirm the full id, so any other id yields
 * false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ConfigureScaleProfileReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CVAS_ConfigureScaleProfileReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for opType. It starts at the enum's default, and getFieldValue returns
        /// that default together with false until something is assigned.
        /// </summary>
        private CVAS_OperationType opTypeField;

        /// <summary>
        /// Backing reference for profileConfig. It is null until assigned, and getFieldValue never
        /// passes this null out.
        /// </summary>
        private CVAS_ScaleProfileConfig profileConfigField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CVAS_OperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // Any assignment, even of the enum's default value, marks the field as present.
                // Nothing in this class clears the flag again.
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the opType setter or by
        /// writing opTypeFieldSpecified directly.
        /// </summary>
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVAS_ScaleProfileConfig profileConfig
        {
            get
            {
                return this.profileConfigField;
            }
            set
            {
                this.profileConfigField = value;
                // Assigning null also counts as set. getFieldValue still reports false in that
                // case because its null check runs before the flag is read.
                this.profileConfigFieldSpecified = true;
            }
        }

        public bool isprofileConfigSet
        {
            get
            {
                return this.profileConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so the flag can be changed without going through opType. isopTypeSet reads this
        /// field, and both flags start false on a new instance.
        /// </summary>
        public bool opTypeFieldSpecified = false;

        public bool profileConfigFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ConfigureScaleProfileReq", "AppDataContract", 503962259);
        }

        /// <summary>
        /// Writes the field into fieldValue and returns whether it was assigned. Example: 12335291
        /// % 10 is 1, so case 1 runs, the full id matches, and the current opType comes back with
        /// isopTypeSet. An id such as 11 also reaches case 1 but fails the exact check, so it
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue = opType;
                        return isopTypeSet;
                    }
                    return false;
                case 7:
                    if (fieldId == 6641227)
                    {
                        // A missing configuration is replaced by a fresh empty instance in the out
                        // value. Callers get a non-null object, and the false result tells them
                        // the field was absent.
                        if (profileConfig == null)
                        {
                            fieldValue = new CVAS_ScaleProfileConfig();
                            return false;
                        }
                        fieldValue = profileConfig;
                        return isprofileConfigSet;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are raised. Ids that match no
        /// field are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        // The object must be a boxed CVAS_OperationType. Any other type throws
                        // InvalidCastException, and null throws NullReferenceException on
                        // unboxing.
                        opType = (CVAS_OperationType)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6641227)
                    {
                        // A null value passes this cast and still marks profileConfig as set.
                        profileConfig = (CVAS_ScaleProfileConfig)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name gives 0, which no field
        /// id here equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "opType":
                    return 12335291;
                case "profileConfig" : 
                    return 6641227;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the same values that getAllFields lists. Any
        /// id that is not one of the two fields gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.I_ENUM, 12335291, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 6641227)
                    {
                        return new XmlManagedMsg.Fdef("profileConfig", XmlManagedMsg.PrimitiveType.I_MSG, 6641227, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.I_ENUM, 12335291, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("profileConfig", XmlManagedMsg.PrimitiveType.I_MSG, 6641227, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on the matching property. opType answers
        /// XmlAttribute, and profileConfig answers XmlElement with unqualified form. Both answer
        /// IMWSDataMember, and any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 6641227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot name and empty namespace repeat the
        /// declaration above, and any other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CVAS_ConfigureScaleProfileReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
