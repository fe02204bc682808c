/*
 * Holds the name of a SQL availability group listener as a message object with one string member.
 * The property setter stores the string and sets the public
 * availabilityGroupListenerNameFieldSpecified flag, and isavailabilityGroupListenerNameSet reads
 * that flag back. The CSMessageBase overrides reach the member by the numeric ID 5237091; they
 * switch on the ID's last digit (1) before comparing the full value.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [XmlRootAttribute("App_SQLAvailabilityGroupListener", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class SQLAvailabilityGroupListener : CSMessageBase
    {
        private string availabilityGroupListenerNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string availabilityGroupListenerName
        {
            get
            {
                return this.availabilityGroupListenerNameField;
            }
            // Assigning null still marks the name as specified, so getFieldValue can return a null
            // value together with true.
            set
            {
                this.availabilityGroupListenerNameField = value;
                availabilityGroupListenerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; the flag changes only through the name
        /// setter or by writing the public field.
        /// </summary>
        public bool isavailabilityGroupListenerNameSet
        {
            get
            {
                return this.availabilityGroupListenerNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool availabilityGroupListenerNameFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor per call from the class name, namespace and a fixed class ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLAvailabilityGroupListener", "AppDataContract", 510383274);
        }

        /// <summary>
        /// Returns the specified flag and puts the string into fieldValue. Any ID other than
        /// 5237091 returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 5237091)
                    {
                        fieldValue = availabilityGroupListenerName;
                        return availabilityGroupListenerNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 5237091)
                    {
                        // A null passes the string cast and marks the member as specified, while a
                        // non-string value throws InvalidCastException.
                        availabilityGroupListenerName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null; there is no list member to create elements for.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name maps to 5237091. Anything else gives 0, which the
        /// ID-based methods do not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "availabilityGroupListenerName":
                    return 5237091;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the single STRING member, with both trailing flags false; unknown IDs return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 5237091)
                    {
                        return new Fdef("availabilityGroupListenerName", PrimitiveType.STRING, 5237091, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
getFieldDef(5237091),
            };
        }
        /// <summary>
        /// The name serializes as an XML attribute, so only XML_ATTRIBUTE and MSG_DATA_MEMBER
        /// produce an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 5237091)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MSG_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes on demand and returns a new instance each time.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MSG_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityGroupListener")
                    {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    return null;
            }
        }
    }
}
