/*
 * Carries a single boolean, started, as an XML attribute, with a flag that records whether it has
 * been assigned, and exposes it through CSMessageBase's id-based accessors. getNameToFieldId turns
 * the name into the id 15417473. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route that id by its last digit (15417473 % 10 = 3) and then compare the full value, so any
 * other id gets false, null or no effect. The class-level methods mirror the attributes on the
 * class declaration.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_OnDemandServiceClusterNotify", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OnDemandServiceClusterNotify : CSMessageBase
    {

        /// <summary>
        /// Reads as false until it is set, and getFieldValue reports that default together with a
        /// false flag.
        /// </summary>
        private bool startedField;
        /// <summary>
        /// Raised by the started setter and read by isstartedSet and getFieldValue. No member of
        /// this class lowers it again, so assigning false still counts as set.
        /// </summary>
        public bool startedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool started
        {
            get
            {
                return this.startedField;
            }
            set
            {
                this.startedField = value;
                this.startedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether started has been assigned by reading the same flag that getFieldValue
        /// returns.
        /// </summary>
        public bool isstartedSet
        {
            get
            {
                return this.startedFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OnDemandServiceClusterNotify", "CNSessionDataContract", 158894456);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 3 holds started, and the exact comparison keeps other ids ending in 3
                // from matching.
                case 3:
                    if (fieldId == 15417473)
                    {
                        // The value is copied out even when unset. The returned flag tells the
                        // caller whether it was ever assigned.
                        fieldValue = started;
                        return this.startedFieldSpecified;
                    }
                    return false;
            }
            return false;

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 15417473)
                    {
                        // Unboxing needs a boxed bool, so null or any other type throws. Going
                        // through the property also raises startedFieldSpecified.
                        started = (bool)fieldValue;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "started":
                    return 15417473;
            }
            // Names are matched exactly and case-sensitively. Unknown names give 0, which no
            // bucket accepts.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15417473)
                    {
                        // Returns a fresh Fdef with the same arguments as the entry in
                        // getAllFields, so the two agree only if both are edited together.
                        return new XmlManagedMsg.Fdef("started", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15417473, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("started", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15417473, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 15417473)
                    {
                        switch (attributeName)
                        {
                            
                            // Mirrors the XmlAttribute and DataMember attributes on the started
                            // property, with DataMember answered by IMWSDataMember. Other
                            // attribute kinds return null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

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
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_OnDemandServiceClusterNotify") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }


    }
}
