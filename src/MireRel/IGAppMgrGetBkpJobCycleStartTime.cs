/*
 * Carries two 32-bit integers, subClientId and endTime, in a message that serializes them as XML
 * attributes and data members. Each property setter stores its value and sets a matching Specified
 * flag, so an assigned zero can be told apart from a value that was never set. The CSMessageBase
 * overrides reach the same two fields by numeric id: getNameToFieldId turns a name into an id, and
 * the get, set and definition methods branch on the id's last decimal digit before comparing the
 * full id.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// These attributes set the XML root name and an empty namespace. getClassAttribute returns
    /// matching instances, so a change here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBkpJobCycleStartTime", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetBkpJobCycleStartTime : CSMessageBase
    {
        
        private int subClientIdField;
        
        private int endTimeField;

        /// <summary>
        /// Both flags start false, and only the property setters set them to true. Nothing in this
        /// class clears them, so assigning 0 still marks a field as present for getFieldValue.
        /// </summary>
        public bool subClientIdFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="subClientId")]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                subClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes to this property are discarded. The flag changes
        /// only through the subClientId setter.
        /// </summary>
        public bool issubClientIdSet
        {
            get
            {
                return subClientIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="endTime")]
        public int endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                endTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This follows the same pattern as issubClientIdSet: it reports endTimeFieldSpecified, and
        /// writes to it are ignored.
        /// </summary>
        public bool isendTimeSet
        {
            get
            {
                return endTimeFieldSpecified;
            }
            set { }
        }

        #region Functions to support getting unserialized message info

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetBkpJobCycleStartTime", "MireRel", 244243552);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns that field's Specified flag. The
        /// switch on fieldId % 10 narrows the search: 8329382 % 10 is 2 and 3369544 % 10 is 4, so
        /// each case holds one field. An id that matches no field, such as 12, returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8329382) // subClientId - 8329382
                    {
                        fieldValue = subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 3369544) // endTime - 3369544
                    {
                        fieldValue = endTime;
                        return this.endTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true. Because the value is
        /// unboxed with (int), a boxed long or a string throws InvalidCastException, and null
        /// throws NullReferenceException. Ids that match no field are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8329382) // subClientId - 8329382
                    {
                        subClientId = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) // endTime - 3369544
                    {
                        endTime = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the name case-sensitively. Any other name, including null, gives 0; 0 % 10 falls
        /// to the default case elsewhere, so getFieldValue then returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientId":
                    return 8329382;
                case "endTime":
                    return 3369544;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef typed as a 32-bit integer with both trailing flags false. An unmatched
        /// id gives null, so callers must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8329382) // subClientId - 8329382
                    {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.xmanagedInt32, 8329382, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 3369544) // endTime - 3369544
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.xmanagedInt32, 3369544, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds the same Fdef arguments as getFieldDef, in declaration order, so the two methods
        /// must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.xmanagedInt32, 8329382, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.xmanagedInt32, 3369544, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new XmlAttribute or DataMember attribute for either field. Any other attribute
        /// kind returns null, and an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8329382) // subClientId - 8329382
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) // endTime - 3369544
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    // Restates the root name, empty namespace and IsNullable false given on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBkpJobCycleStartTime") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #endregion
    }
}
