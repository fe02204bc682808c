/*
 * Holds three scalar values, isDisabledorDeleted and timeInterval as int and monitoringPolicyId as
 * ulong, that XmlSerializer writes as attributes of a LogMonitoring_LMContinuousDetails element
 * and that a data contract serializer also carries. Each property setter raises a matching public
 * flag, so the class can tell a field assigned zero from one never assigned. The CSMessageBase
 * overrides give generic code an id-based path to the same data: a member name turns into a
 * numeric id, and that id picks the description, the attributes or the boxed value to read or
 * write. Each id method first narrows by the id's last decimal digit and then matches the whole
 * id.
 */
namespace LogMonitoringDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "LogMonitoring_LMContinuousDetails")]
    [Serializable]
    [DataContract]
    public class LMContinuousDetails : CSMessageBase
    {

        /// <summary>
        /// Value types default to 0, so the value alone cannot show whether it was set; the
        /// matching FieldSpecified flag carries that.
        /// </summary>
        private int isDisabledorDeletedField;

        private ulong monitoringPolicyIdField;

        private int timeIntervalField;

        /// <summary>
        /// Written as an XML attribute, so it appears only as a name=value pair on the root
        /// element, never as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int isDisabledorDeleted
        {
            get
            {
                return this.isDisabledorDeletedField;
            }
            set
            {
                this.isDisabledorDeletedField = value;
                // Marks the field as set even when the value assigned equals the default 0.
                this.isDisabledorDeletedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag is raised only by assigning isDisabledorDeleted
        /// or by writing the public field directly.
        /// </summary>
        public bool isisDisabledorDeletedSet
        {
            get
            {
                return this.isDisabledorDeletedFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong monitoringPolicyId
        {
            get
            {
                return this.monitoringPolicyIdField;
            }
            set
            {
                this.monitoringPolicyIdField = value;
                // Same pattern as above: assigning monitoringPolicyId, even 0, raises its flag.
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyIdSet
        {
            get
            {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int timeInterval
        {
            get
            {
                return this.timeIntervalField;
            }
            set
            {
                this.timeIntervalField = value;
                // Same pattern for timeInterval: any assignment, 0 or negative included, raises
                // its flag.
                this.timeIntervalFieldSpecified = true;
            }
        }

        public bool istimeIntervalSet
        {
            get
            {
                return this.timeIntervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These three flags start false and are the results getFieldValue hands back alongside
        /// each value.
        /// </summary>
        public bool isDisabledorDeletedFieldSpecified = false;

        public bool monitoringPolicyIdFieldSpecified = false;

        public bool timeIntervalFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("LMContinuousDetails","LogMonitoringDataContract", 601964722);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Trace: 9544112 % 10 is 2, 7044786 % 10 is 6 and 3369557 % 10 is 7, giving one bucket
            // per field; an id whose last digit matches but whose full value does not falls to
            // that bucket's default and returns false, as does any id ending in another digit.
            switch ( fieldId % 10 )
            {
                case 2:
                    switch ( fieldId )
                    {
                        case 9544112:
                            // Unlike a list or object field, an unset value type is still
                            // returned, boxed as 0 or its last value, with false to say it was not
                            // assigned.
                            fieldValue = this.isDisabledorDeleted;
                            return isDisabledorDeletedFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch ( fieldId )
                    {
                        case 7044786:
                            fieldValue = this.timeInterval;
                            return timeIntervalFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch ( fieldId )
                    {
                        case 3369557:
                            fieldValue = this.monitoringPolicyId;
                            return monitoringPolicyIdFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 2:
                    switch ( fieldId )
                    {
                        case 9544112:
                            // Unboxing needs the exact type: a boxed long or uint here throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.isDisabledorDeleted = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch ( fieldId )
                    {
                        case 7044786:
                            this.timeInterval = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch ( fieldId )
                    {
                        case 3369557:
                            // Needs a boxed ulong; a boxed int for this id fails the cast even
                            // when the number fits.
                            this.monitoringPolicyId = (System.UInt64)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // None of the fields is a list, so there is no element type to create and every id
            // gives null.
            switch ( fieldId % 10 )
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch ( fieldName )
            {
                case "isDisabledorDeleted":
                    return 9544112;
                case "monitoringPolicyId":
                    return 3369557;
                case "timeInterval":
                    return 7044786;
                default:
                    // Unknown names map to 0; since 0 % 10 is 0 and no case handles 0, every id
                    // method then returns false or null.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 2:
                    switch ( fieldId )
                    {
                        case 9544112:
                            // The two trailing flags are false for every field here; among these
                            // contracts the first is true only on list fields and the second only
                            // on enum fields.
                            return new Fdef("isDisabledorDeleted",PrimitiveType.Int32Type, 9544112, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch ( fieldId )
                    {
                        case 7044786:
                            return new Fdef("timeInterval",PrimitiveType.Int32Type, 7044786, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch ( fieldId )
                    {
                        case 3369557:
                            return new Fdef("monitoringPolicyId",PrimitiveType.UInt64Type, 3369557, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            var l = new List<Fdef>();

            // Listed in declaration order; each entry must carry the same values getFieldDef
            // returns for the same id.
            l.Add(new Fdef("isDisabledorDeleted",PrimitiveType.Int32Type, 9544112, false, false));
            l.Add(new Fdef("monitoringPolicyId",PrimitiveType.UInt64Type, 3369557, false, false));
            l.Add(new Fdef("timeInterval",PrimitiveType.Int32Type, 7044786, false, false));


            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 2:
                    switch ( fieldId )
                    {
                        case 9544112:
                            switch ( attributeName )
                            {
                                // Each field carries XmlAttribute and DataMember on its property,
                                // so exactly those two kinds return an attribute; any other kind
                                // gives null.
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember :
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    // Reached when the last digit matched but the full id did not; the method then
                    // returns null.
                    break;
                case 6:
                    switch ( fieldId )
                    {
                        case 7044786:
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember :
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch ( fieldId )
                    {
                        case 3369557:
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember :
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.IMWSDataContract :
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    // Matches the class-level XmlRoot attribute name and its empty, non-nullable
                    // settings.
                    return new XmlRootAttribute("LogMonitoring_LMContinuousDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
