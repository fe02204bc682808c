/*
 * Carries two integer throttle values, throttleSend and throttleReceive, in a message serialized
 * as XML attributes under a CVModels_LaptopPlanNetworkResources root. Assigning either property
 * also raises its public Specified flag, and getFieldValue returns that flag as its result.
 * Callers working by numeric id map a name with getNameToFieldId, then read, write or describe the
 * field through the id-based overrides, each of which switches on the id's last digit before an
 * exact comparison. Unknown ids give false, null or no change, depending on the method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace PrireVio
{
    [Serializable]
    [XmlRootAttribute("CVModels_LaptopPlanNetworkResources", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class LaptopPlanNetworkResources : CSMessageBase
    {

        /// <summary>
        /// Holds 0 until assigned; throttleSendFieldSpecified tells an explicit 0 from an untouched
        /// field.
        /// </summary>
        private int throttleSendField;

        private int throttleReceiveField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int throttleSend
        {
            get
            {
                return this.throttleSendField;
            }
            set
            {
                this.throttleSendField = value;
                // Set even when the new value equals the old one or is 0, so any write counts as
                // specified.
                this.throttleSendFieldSpecified = true;
            }
        }

        public bool isthrottleSendSet
        {
            get { return this.throttleSendFieldSpecified; }
            // Writes through this property are dropped; use the value setter or the public flag
            // field instead.
            set { }
        }


        /// <summary>
        /// Public, so callers can reset it to false; the stored throttle value stays unchanged when
        /// they do.
        /// </summary>
        public bool throttleSendFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int throttleReceive
        {
            get
            {
                return this.throttleReceiveField;
            }
            set
            {
                this.throttleReceiveField = value;
                this.throttleReceiveFieldSpecified = true;
            }
        }

        public bool isthrottleReceiveSet
        {
            get { return this.throttleReceiveFieldSpecified; }
            set { }
        }


        public bool throttleReceiveFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LaptopPlanNetworkResources", "PrireVio", 2027080186);
        }


        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Buckets follow the last decimal digit, not declaration order: 4095065 % 10 = 5 picks
            // throttleReceive and 2435538 % 10 = 8 picks throttleSend.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4095065)
                    {
                        fieldValue = this.throttleReceive;
                        // The result is the flag, not success of the lookup, so a known but never
                        // assigned field returns false while fieldValue receives 0.
                        return this.throttleReceiveFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2435538)
                    {
                        fieldValue = this.throttleSend;
                        return this.throttleSendFieldSpecified;
                    }
                    break;

            }

            // Reached for ids matching no field; fieldValue keeps whatever the caller passed in.
            return false;
        }


        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4095065)
                    {
                        // fieldValue must be a boxed Int32 or the unboxing throws; going through
                        // the property also raises the Specified flag.
                        this.throttleReceive = (Int32)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2435538)
                    {
                        this.throttleSend = (Int32)fieldValue;
                    }
                    break;

            }


        }


        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // No case labels exist, so every id gets null.
            return null;
        }


        public override Int32 getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive names only; anything else returns 0, and 0 % 10 = 0 hits no
            // case in the dispatch methods.
            switch (fieldName)
            {
                case "throttleSend":
                    return 2435538;
                case "throttleReceive":
                    return 4095065;
                default:
                    return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4095065)
                    {
                        return new XmlManagedMsg.Fdef("throttleReceive", XmlManagedMsg.PrimitiveType.Int32, 4095065, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2435538)
                    {
                        return new XmlManagedMsg.Fdef("throttleSend", XmlManagedMsg.PrimitiveType.Int32, 2435538, false, false);
                    }
                    break;

            }

            return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A fresh list in declaration order, send before receive, unlike the digit order used
            // by the switches.
            allFields.Add(new XmlManagedMsg.Fdef("throttleSend", XmlManagedMsg.PrimitiveType.Int32, 2435538, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("throttleReceive", XmlManagedMsg.PrimitiveType.Int32, 4095065, false, false));

            return allFields;
        }


        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4095065)
                    {
                        // Returns new attribute instances matching the property's [XmlAttribute]
                        // and [DataMember] markings; any other attribute kind gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttribue:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        };
                    }
                    break;
                case 8:
                    if (fieldId == 2435538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttribue:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        };
                    }
                    break;

            }

            return null;
        }


        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the three class-level attributes with the same root name, empty namespace
            // and IsNullable false; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlRoot:
                    return new XmlRootAttribute("CVModels_LaptopPlanNetworkResources") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

    }
}
