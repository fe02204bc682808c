/*
 * Carries a ulong capabilities value and an EntityItem vendor as one message, serialized as an XML
 * attribute and as an unqualified child element respectively. Both members are also reachable
 * through the same id-based accessors PrePostSelection uses. Each setter raises a public Specified
 * flag, which getFieldValue returns. Both ids end in 2 (5574582 and 2008392), so every dispatcher
 * has a single case 2 and tells them apart by equality. Any other id yields false, null or no
 * action.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SnapVendor", Namespace="", IsNullable=false)]
    public class SnapVendor : CSMessageBase
    {
        
        /// <summary>
        /// Both flags start false and are raised only by the property setters or by direct writes
        /// to these public fields. getFieldValue returns them as its result.
        /// </summary>
        public bool capabilitiesFieldSpecified = false;
        
        public bool vendorFieldSpecified = false;
        
        private ulong capabilitiesField;
        
        private EntityItem vendorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            set
            {
                // Assigning 0 still raises the flag, so an explicit zero is distinguishable from
                // never set.
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards its value, so the flag reflects only assignments to capabilities.
        /// </summary>
        public bool iscapabilitiesSet
        {
            get
            {
                return this.capabilitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified child element. A null assignment still raises vendorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityItem vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The numeric constant differs from the one PrePostSelection passes.
            return new Cdef("SnapVendor", "AppDataContract", 516349394);
        }
        
        /// <summary>
        /// 5574582 % 10 and 2008392 % 10 are both 2, so one case holds both members. Any other last
        /// digit, including the 0 getNameToFieldId returns for an unknown name, returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5574582))
                    {
                        fieldValue = capabilities;
                        return capabilitiesFieldSpecified;
                    }
                    if ((fieldId == 2008392))
                    {
                        // A null vendor yields a fresh EntityItem with false, even if the flag was
                        // raised by assigning null.
                        if ((vendor == null))
                        {
                            fieldValue = new AppDataContract.EntityItem();
                            return false;
                        }
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so the matching flag is raised. Ids not ending in 2, and
        /// unmatched ids ending in 2, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5574582))
                    {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.capabilities = ((ulong)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 2008392))
                        {
                            this.vendor = ((AppDataContract.EntityItem)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; an unknown name returns 0, which no dispatcher here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "capabilities":
                    return 5574582;
                case "vendor":
                    return 2008392;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both Fdefs pass false for the two trailing flags; an unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5574582))
                    {
                        return new Fdef("capabilities", XmlManagedMsg.PrimitiveType.ULONG, 5574582, false, false);
                    }
                    if ((fieldId == 2008392))
                    {
                        return new Fdef("vendor", XmlManagedMsg.PrimitiveType.UCOMPLEX, 2008392, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// New list on each call, in declaration order: capabilities, then vendor.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("capabilities", XmlManagedMsg.PrimitiveType.ULONG, 5574582, false, false));
            allFields.Add(new Fdef("vendor", XmlManagedMsg.PrimitiveType.UCOMPLEX, 2008392, false, false));
            return allFields;
        }
        
        /// <summary>
        /// capabilities answers the attribute kind and vendor answers the element kind, each
        /// alongside IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5574582))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iserdes_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2008392))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.iserdes_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Fresh instances on each call; the XmlRoot values repeat the attribute on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.iserdes_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.system_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xml_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SnapVendor") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
