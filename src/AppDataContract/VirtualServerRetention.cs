/*
 * Carries a boolean override switch and an integer count of copies to retain as a serializable
 * message, with both values written as XML attributes. Each setter raises a public Specified flag,
 * so an assigned false or 0 can be told apart from one left at its default. The CSMessageBase
 * overrides address the two fields by integer id. getNameToFieldId turns a property name into an
 * id, and the remaining methods branch on the id's last digit and confirm the full id before
 * reading, writing or describing the field.
 */
using System;
using XmlManagedMsg;
using System.Diagnostics.CodeAnalysis;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_VirtualServerRetention", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class VirtualServerRetention : CSMessageBase

    {
        /// <summary>
        /// Defaults to false. retentionOverrideFieldSpecified shows whether false was actually
        /// assigned.
        /// </summary>
        private bool retentionOverrideField;

        /// <summary>
        /// Defaults to 0. There is no range check, so a negative count is stored as given.
        /// </summary>
        private int snapCopiesToRetainField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool retentionOverride
        {
            get
            {
                return this.retentionOverrideField;
            }
            set
            {
                this.retentionOverrideField = value;
                this.retentionOverrideFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the flag raised in the retentionOverride setter; assignments to this property
        /// are discarded.
        /// </summary>
        public bool isretentionOverrideSet
        {
            get
            {
                return this.retentionOverrideFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int snapCopiesToRetain
        {
            get
            {
                return this.snapCopiesToRetainField;
            }
            set
            {
                this.snapCopiesToRetainField = value;
                this.snapCopiesToRetainFieldSpecified = true;
            }
        }

        public bool issnapCopiesToRetainSet
        {
            get
            {
                return this.snapCopiesToRetainFieldSpecified;
            }

            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VirtualServerRetention", "AppDataContract", 503527600);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4951485 % 10 = 5 selects snapCopiesToRetain and 6840586 % 10 = 6 selects
            // retentionOverride. An id ending in any other digit returns false without touching
            // fieldValue.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4951485)
                    {
                        fieldValue = this.snapCopiesToRetain;
                        return snapCopiesToRetainFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 6840586)
                    {
                        // The bool is boxed. A switch that was never assigned comes back as false,
                        // and the method also returns false.
                        fieldValue = this.retentionOverride;
                        return retentionOverrideFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values must be boxed with the exact type. A null throws NullReferenceException on
            // unboxing, and for snapCopiesToRetain a boxed long throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4951485)
                    {
                        this.snapCopiesToRetain = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6840586)
                    {
                        this.retentionOverride = (bool)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Unknown names, or names cased differently, give 0, which matches neither digit branch in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retentionOverride":
                    return 6840586;
                case "snapCopiesToRetain":
                    return 4951485;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4951485)
                    {
                        return new Fdef("snapCopiesToRetain", XmlManagedMsg.PrimitiveType.INT32, 4951485, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6840586)
                    {
                        // The wire type is BOOL for the switch and INT32 for the count, with the
                        // same ids that getNameToFieldId returns.
                        return new Fdef("retentionOverride", XmlManagedMsg.PrimitiveType.BOOL, 6840586, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lstFields = new System.Collections.Generic.List<Fdef>();

            // A fresh list is built in declaration order on each call.
            lstFields.Add(new Fdef("retentionOverride", XmlManagedMsg.PrimitiveType.BOOL, 6840586, false, false));
            lstFields.Add(new Fdef("snapCopiesToRetain", XmlManagedMsg.PrimitiveType.INT32, 4951485, false, false));
            return lstFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {


            // Both fields are attributes, so only XmlAttribute and IMWSDataMember produce a
            // result; any other kind, or an unmatched id, returns null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4951485)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6840586)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }


            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VirtualServerRetention") { Namespace = "", IsNullable = false };
            }

            return null;
        }


        /// <summary>
        /// XmlIgnore keeps these flags out of the XML. They start false and change only through the
        /// setters or by direct writes to these public fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retentionOverrideFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapCopiesToRetainFieldSpecified = false;

    }
}
