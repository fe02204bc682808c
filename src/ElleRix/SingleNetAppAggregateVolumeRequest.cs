/*
 * Defines a request message with two optional scalar fields, an unsigned 64-bit clientId and a
 * signed 32-bit aggregateVolumeId. Each field has a presence flag that its setter raises. The
 * id-based methods let a generic message layer address these fields: getNameToFieldId converts a
 * name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * the id's last decimal digit before an exact comparison. The two fields are independent, so
 * either can be set without the other. Because both are scalars, getElementInstance returns null
 * for every id.
 */
namespace ElleRix
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SingleNetAppAggregateVolumeRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SingleNetAppAggregateVolumeRequest : CSMessageBase
    {
        
        /// <summary>
        /// Unsigned 64-bit, so setFieldValue needs a boxed ulong for it, not an int or a long.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// Signed 32-bit, unlike clientId, so setFieldValue needs a boxed int here.
        /// </summary>
        private int aggregateVolumeIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Marks clientId present on every assignment, including 0.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and false at first, so a new request reports clientId as absent.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            // Assignments are discarded; presence follows only the clientId setter or the public
            // flag.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aggregateVolumeId
        {
            get
            {
                return this.aggregateVolumeIdField;
            }
            set
            {
                this.aggregateVolumeIdField = value;
                // Raised for any value, including 0 and negative numbers.
                this.aggregateVolumeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and false at first; it is independent of clientIdFieldSpecified.
        /// </summary>
        public bool aggregateVolumeIdFieldSpecified = false;
        public bool isaggregateVolumeIdSet
        {
            get
            {
                return this.aggregateVolumeIdFieldSpecified;
            }
            // Assignments are discarded, as with isclientIdSet.
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SingleNetAppAggregateVolumeRequest", "ElleRix", 268435755);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two ids end in different digits: 10142900 % 10 is 0 and 2438726 % 10 is 6, so
            // each case holds exactly one field.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10142900))
                    {
                        fieldValue = this.aggregateVolumeId;
                        // Returns the stored number even when unset (0); false tells the caller it
                        // was never assigned.
                        return this.aggregateVolumeIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue untouched and reports false.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10142900))
                    {
                        // Unboxing needs the exact type: a boxed long or uint throws
                        // InvalidCastException, and null throws NullReferenceException. The
                        // property setter raises the presence flag.
                        this.aggregateVolumeId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        // Same rule as above, but the value must be a boxed ulong.
                        this.clientId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Neither field is a collection, so every id reaches null.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "aggregateVolumeId":
                    return 10142900;
                default:
                    // 0 means unknown. It lands in case 0 of the other methods but never equals
                    // 10142900, so it still matches nothing.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10142900))
                    {
                        // The fourth argument is false for both scalar fields here.
                        return new XmlManagedMsg.Fdef("aggregateVolumeId", XmlManagedMsg.PrimitiveType.Int32, 10142900, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList;
            fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Fields are listed in declaration order, clientId then aggregateVolumeId, not in the
            // digit order that getFieldDef uses.
            fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("aggregateVolumeId", XmlManagedMsg.PrimitiveType.Int32, 10142900, false, false));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10142900))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Both fields report the same two attribute kinds; anything else
                                // yields null.
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids outside the two fields, including 0, yield null.
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractClassAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SingleNetAppAggregateVolumeRequest") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
