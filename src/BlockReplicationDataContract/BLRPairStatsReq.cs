/*
 * Defines a request message that carries one integer, pairId, as an XML attribute and also exposes
 * it through the numeric field-id methods it overrides from CSMessageBase. The pairId setter
 * raises pairIdFieldSpecified, and getFieldValue returns that flag, so code that walks fields by
 * id can tell an assigned value from the default zero. getNameToFieldId turns the name into id
 * 10952085. The other lookup methods first branch on fieldId % 10 and then compare the exact id.
 * getFieldDef, getAllFields and the attribute methods rebuild at run time the same field and class
 * markup that is declared on the type.
 */
using BlockReplicationDataContract;
#pragma warning disable 1591

namespace BlockReplicationDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRPairStatsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BLRPairStatsReq : CSMessageBase
    {
        
        /// <summary>
        /// Holds 0 until pairId is assigned; whether that zero counts as a value is decided by
        /// pairIdFieldSpecified, not by the number.
        /// </summary>
        private int pairIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pairId
        {
            get
            {
                return this.pairIdField;
            }
            set
            {
                this.pairIdField = value;
                // The flag is raised on every assignment, including an explicit 0, so a deliberate
                // zero is reported as present while an untouched zero is not.
                this.pairIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads pairIdFieldSpecified; assignments to this property are discarded, so the flag
        /// changes only through the pairId setter or by writing the public field.
        /// </summary>
        public bool ispairIdSet
        {
            get
            {
                return pairIdFieldSpecified;
            }
            set
            { }
        }
        
        public bool pairIdFieldSpecified = false;

        
        public BLRPairStatsReq()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BLRPairStatsReq", "BlockReplicationDataContract", 1972910561);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a bucket by last digit before the exact compare: 10952085 % 10 is 5, so only
            // case 5 can match; any other id leaves fieldValue untouched and returns false.
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 10952085))
                    {
                        fieldValue = this.pairId;
                        // The stored number is handed out even when it was never set (0); the
                        // returned flag tells the caller whether to treat it as present.
                        return this.pairIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 10952085))
                    {
                        // Unboxes directly, so a boxed value of another type throws
                        // InvalidCastException and null throws NullReferenceException; going
                        // through the property also raises the specified flag. Unknown ids are
                        // ignored silently.
                        this.pairId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // There are no composite or list fields here, so every id yields null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pairId":
                    return 10952085;
                default:
                    // 0 marks an unknown name; 0 % 10 is 0, which matches no case in the id-based
                    // methods, so they answer false or null.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 10952085))
                    {
                        return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.type_int, 10952085, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            def.Add(new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.type_int, 10952085, false, false));
            return def;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 10952085))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and non-nullable setting as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRPairStatsReq") { Namespace = "", IsNullable = false };
            }
            // Any attribute kind not listed, for example StoredProcedureAttribute, gives null.
            return null;
        }
    }
}
#pragma warning restore 1591
