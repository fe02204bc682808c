/*
 * Holds one optional list of ulong values, cloudIds, as a message that XmlSerializer writes under
 * a LogMonitoring_LMSubClientListForCloudReq-style root named in the attribute below, and that a
 * data contract serializer also carries. Assigning the list through its property raises a public
 * flag, so generic code can tell an assigned list from one never touched. The CSMessageBase
 * overrides form an id-based path to the same data: a member name turns into a numeric id, and
 * that id selects the field's description, its attributes or the value to read or write.
 */
namespace LogMonitoringDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "LogMonitoring_GetLMSubClientListForCloudReq")]
    [Serializable]
    [DataContract]
    public class GetLMSubClientListForCloudReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for cloudIds; starts null, and nothing in this class creates a list for
        /// it.
        /// </summary>
        private System.Collections.Generic.List<ulong> cloudIdsField;

        /// <summary>
        /// Because XmlElement sits on a list, XmlSerializer writes each value as its own cloudIds
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("cloudIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ulong")]
        [DataMember]
        public System.Collections.Generic.List<ulong> cloudIds
        {
            get
            {
                return this.cloudIdsField;
            }
            set
            {
                this.cloudIdsField = value;
                // Raised on every assignment, null included, so a null list still counts as
                // specified here; getFieldValue then reports false for it anyway.
                this.cloudIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter ignores its value, so the flag changes only
        /// through the cloudIds setter or the public field below.
        /// </summary>
        public bool iscloudIdsSet
        {
            get
            {
                return this.cloudIdsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// False until cloudIds is assigned; getFieldValue hands it back as its result beside the
        /// value.
        /// </summary>
        public bool cloudIdsFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("GetLMSubClientListForCloudReq","LogMonitoringDataContract", 587465536);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact match; 4102211 % 10 is
            // 1, so the cloudIds id lands in case 1 and any other id ends with false.
            switch ( fieldId % 10 )
            {
                case 1:
                    switch ( fieldId )
                    {
                        case 4102211:
                            // A null list is reported as a new empty list with false, so callers
                            // never receive null here even when the flag is true.
                            if(this.cloudIds == null)
                            {
                                fieldValue = new List<ulong>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.cloudIds;
                                return cloudIdsFieldSpecified;
                            }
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
                case 1:
                    switch ( fieldId )
                    {
                        case 4102211:
                            // A value that is not a List<ulong> throws InvalidCastException; null
                            // is accepted and still raises the flag.
                            this.cloudIds = (System.Collections.Generic.List<System.UInt64>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // No field of this class has a per-element object type, so every id yields null.
            switch ( fieldId % 10 )
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch ( fieldName )
            {
                case "cloudIds":
                    return 4102211;
                default:
                    // 0 signals an unknown name; no case in this class matches 0, so passing it on
                    // gives false or null.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    switch ( fieldId )
                    {
                        case 4102211:
                            // Same description as the entry in getAllFields; the two must stay
                            // identical when the field changes.
                            return new Fdef("cloudIds",PrimitiveType.UInt64Type, 4102211, true, false);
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

            l.Add(new Fdef("cloudIds",PrimitiveType.UInt64Type, 4102211, true, false));


            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    switch ( fieldId )
                    {
                        case 4102211:
                            switch ( attributeName )
                            {
                                // Mirrors the attributes declared on the cloudIds property; any
                                // other attribute kind, or any other id, gives null.
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute :
                                    return new ListAttribute("ulong");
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
                    // Rebuilt to match the class's own XmlRoot attribute, with the same element
                    // name and an empty namespace.
                    return new XmlRootAttribute("LogMonitoring_GetLMSubClientListForCloudReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
