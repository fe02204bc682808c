/*
 * Holds one alert criterion as three XML-attribute values: a met indicator, a criteria type and a
 * frequency. It exposes them as ordinary properties and through the id-based accessors overridden
 * from CSMessageBase. Each property setter raises a matching public ...FieldSpecified flag, and
 * getFieldValue returns that flag, so a field counts as present only after it has been assigned.
 * Callers turn a name into an id with getNameToFieldId. The id-based methods switch on the id's
 * last digit and then compare the exact id to reach a value, a definition or an attribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen
{
    /// <summary>
    /// getClassAttribute rebuilds the XmlRoot declared here with the same element name, so a change
    /// to one should be matched in the other.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVGui_AlertCriteriaInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertCriteriaInfo : CSMessageBase
    {
        /// <summary>
        /// These start at 0 and the enum's zero value, and getFieldValue reports them as
        /// unspecified until a setter runs.
        /// </summary>
        private int isCriteriaMetField;
        private AlertCriteriaType criteriaTypeField;
        private int frequencyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isCriteriaMet
        {
            get { return this.isCriteriaMetField; }
            // Assigning any value, including 0, marks the field specified. The shown code never
            // clears the flag; only a direct write to the public field can.
            set
            {
                this.isCriteriaMetField = value;
                this.isCriteriaMetFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this mirrors isCriteriaMetFieldSpecified and
        /// cannot change it.
        /// </summary>
        public bool isisCriteriaMetSet
        {
            get { return isCriteriaMetFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertCriteriaType criteriaType
        {
            get { return this.criteriaTypeField; }
            set
            {
                // Setting the enum also raises its flag, even when the value is the enum's zero
                // value.
                this.criteriaTypeField = value;
                this.criteriaTypeFieldSpecified = true;
            }
        }
        public bool iscriteriaTypeSet
        {
            get { return criteriaTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int frequency
        {
            get { return this.frequencyField; }
            set
            {
                // Like the other setters, this marks frequency present whatever the value, so 0
                // set here differs from 0 by default.
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }
        public bool isfrequencySet
        {
            get { return frequencyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertCriteriaInfo", "GalteRen", 31056905);
        }
        /// <summary>
        /// Writes the stored value into fieldValue whenever the id matches, even if the field was
        /// never set, and returns the Specified flag. For example, 13862236 % 10 = 6 reaches the
        /// frequency branch, and on a new instance this yields 0 with false. Unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The remainder only picks a bucket: 8829555 and 11868985 both end in 5 and share one
            // case, so the exact comparison inside decides between them. A negative id gives a
            // negative remainder and falls to default.
            switch (fieldId % 10) /* field index */
            {
                case 5: /* isCriteriaMet, criteriaType */
                    if (fieldId == 8829555)
                    {
                        fieldValue = this.isCriteriaMet;
                        return isCriteriaMetFieldSpecified;
                    }
                    else if (fieldId == 11868985)
                    {
                        fieldValue = this.criteriaType;
                        return criteriaTypeFieldSpecified;
                    }

                    else return false;
                case 6: /* frequency */
                    if (fieldId == 13862236)
                    {
                        fieldValue = this.frequency;
                        return frequencyFieldSpecified;
                    }

                    else return false;
                default:
                    return false;
            }

        }
        /// <summary>
        /// Unboxes fieldValue with a direct cast, so a null or a boxed value of another type throws
        /// rather than being skipped. Going through the property setters also marks the field
        /// specified. Ids that match no branch are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            /* get field index */
            switch (fieldId % 10)
            {
                case 5: /* isCriteriaMet, criteriaType */
                    if (fieldId == 8829555)
                    {
                        this.isCriteriaMet = (int) fieldValue;
                    }
                    else if (fieldId == 11868985)
                    {
                        this.criteriaType = (AlertCriteriaType) fieldValue;
                    }
                    break;
                case 6: /* frequency */
                    if (fieldId == 13862236)
                    {
                        this.frequency = (int) fieldValue;
                    }
                    break;
                default:
                    break;
            }

        }
        /// <summary>
        /// Every field here is a scalar, so no id has an element type to create, and any id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            /* get field index */
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property name. An unknown name yields 0, and
        /// 0 % 10 = 0 matches no case in the id-based methods, so it reads as absent everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "isCriteriaMet":
                    return 8829555;
                case "criteriaType":
                    return 11868985;
                case "frequency":
                    return 13862236;
                default:
                    return 0;
            }

        }
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments used in getAllFields. Only
        /// criteriaType is typed Enum and passes true as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10) /* field index */
            {
                case 5: /* isCriteriaMet, criteriaType */
                    if (fieldId == 8829555)
                    {
                        return new Fdef("isCriteriaMet", XmlManagedMsg.PrimitiveType.Iint32, 8829555, false, false);
                    }
                    else if (fieldId == 11868985)
                    {
                        return new Fdef("criteriaType", XmlManagedMsg.PrimitiveType.Enum, 11868985, false, true);
                    }

                    else return null;
                case 6: /* frequency */
                    if (fieldId == 13862236)
                    {
                        return new Fdef("frequency", XmlManagedMsg.PrimitiveType.Iint32, 13862236, false, false);
                    }

                    else return null;
                default:
                    return null;
            }

        }
        /// <summary>
        /// Returns a new list on each call in property declaration order. Its entries must stay
        /// identical to getFieldDef's so that per-id and bulk lookups agree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            List<Fdef> res = new List<Fdef>();
            res.Add(new Fdef("isCriteriaMet", XmlManagedMsg.PrimitiveType.Iint32, 8829555, false, false));
            res.Add(new Fdef("criteriaType", XmlManagedMsg.PrimitiveType.Enum, 11868985, false, true));
            res.Add(new Fdef("frequency", XmlManagedMsg.PrimitiveType.Iint32, 13862236, false, false));
            return res;
        }
        /// <summary>
        /// Every field answers only XmlAttribute and ImwsDataMember, in line with the XmlAttribute
        /// and DataMember markings on the properties. Any other attribute kind or unknown id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            /* get field index */
            switch (fieldId % 10)
            {
                case 5: /* isCriteriaMet, criteriaType */
                    if (fieldId == 8829555)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11868985)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    else return null;
                case 6: /* frequency */
                    if (fieldId == 13862236)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    else return null;
                default:
                    return null;
            }

        }
        /// <summary>
        /// Returns a new instance for each of the three listed kinds and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.ImwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertCriteriaInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }

        /// <summary>
        /// These back the is...Set properties and getFieldValue's return value. They start false
        /// and become true only through the property setters or direct writes.
        /// </summary>
        public bool isCriteriaMetFieldSpecified = false;
        public bool criteriaTypeFieldSpecified = false;
        public bool frequencyFieldSpecified = false;
    } /* AlertCriteriaInfo */
}
