/*
 * Holds a list of VM_VSS_ShadowInfo records plus a reserved integer and string, as a message
 * object built on CSMessageBase. Each property setter also turns on a public ...FieldSpecified
 * flag, and getFieldValue returns that flag so callers can tell an assigned value from a default.
 * Generic code reaches the fields by numeric id. getNameToFieldId turns a name into an id, and the
 * get, set, definition and attribute methods branch on the id's last digit and then on the full
 * id. getElementInstance supplies a new VM_VSS_ShadowInfo for the Shadows id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_VMShadowMap", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class VM_VSS_VMShadowMap : CSMessageBase
    {
        /// <summary>
        /// False until the Shadows setter runs; assigning null through that setter still turns it
        /// on.
        /// </summary>
        public bool ShadowsFieldSpecified = false;

        private System.Collections.Generic.List<VM_VSS_ShadowInfo> ShadowsField;

        [System.Xml.Serialization.XmlElementAttribute("Shadows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VM_VSS_ShadowInfo")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<VM_VSS_ShadowInfo> Shadows
        {
            get { return this.ShadowsField; }
            // The list is stored by reference, and the flag is set whatever value holds.
            set { this.ShadowsField = value;
                    this.ShadowsFieldSpecified = true;
            }
        }
        public bool isShadowsSet
        {
            get { return this.ShadowsFieldSpecified; }
            // The setter ignores its value, so the flag changes only through Shadows or by writing
            // ShadowsFieldSpecified directly.
            set { }
        }

        /// <summary>
        /// Needed because an unset ReservedInt1 reads as 0, the same as an assigned 0;
        /// getFieldValue returns this flag to tell the two apart.
        /// </summary>
        public bool ReservedInt1FieldSpecified = false;

        private int ReservedInt1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int ReservedInt1
        {
            get { return this.ReservedInt1Field; }
            set { this.ReservedInt1Field = value;
                    this.ReservedInt1FieldSpecified = true;
            }
        }
        public bool isReservedInt1Set
        {
            get { return this.ReservedInt1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Turned on by the ReservedStr1 setter, even for null, and returned as-is by
        /// getFieldValue.
        /// </summary>
        public bool ReservedStr1FieldSpecified = false;

        private string ReservedStr1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string ReservedStr1
        {
            get { return this.ReservedStr1Field; }
            set { this.ReservedStr1Field = value;
                    this.ReservedStr1FieldSpecified = true;
            }
        }
        public bool isReservedStr1Set
        {
            get { return this.ReservedStr1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// This function used to get the class definition object of this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // number.
            return new Cdef("VM_VSS_VMShadowMap", "VirtualServerDataContract", 436891668);
        }

        /// <summary>
        /// Branches on fieldId % 10 and then on the exact id. 10699571 % 10 = 1 reaches Shadows,
        /// 8816520 % 10 = 0 reaches ReservedStr1, and 8512906 % 10 = 6 reaches ReservedInt1. Any
        /// other id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8816520)
                    {
                        fieldValue = this.ReservedStr1; return ReservedStr1FieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    if (fieldId == 10699571)
                    {
                        // A null Shadows list yields a new empty list and false, whatever
                        // ShadowsFieldSpecified holds, so callers never get null for this id.
                        if (this.Shadows == null)
                        {
                            fieldValue = new List<VM_VSS_ShadowInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.Shadows; return ShadowsFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == 8512906)
                    {
                        fieldValue = this.ReservedInt1; return ReservedInt1FieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, which sets the
        /// flag. A wrong type throws InvalidCastException, null for ReservedInt1 throws when
        /// unboxed, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8816520)
                    {
                        this.ReservedStr1 = (string)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 10699571)
                    {
                        // Keeps the caller's list reference instead of copying it.
                        this.Shadows = (List<VM_VSS_ShadowInfo>)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 8512906)
                    {
                        this.ReservedInt1 = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the Shadows id yields a new element object; ids ending in any other digit skip the
        /// switch and return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10699571)
                    {
                        return new VM_VSS_ShadowInfo();
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; an unknown or null name returns 0, which matches no id
        /// in the methods below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "Shadows":
                    fieldId = 10699571;
                    break;
                case "ReservedInt1":
                    fieldId = 8512906;
                    break;
                case "ReservedStr1":
                    fieldId = 8816520;
                    break;
                default:
                    return 0;
            }
            return fieldId;
        }

        /// <summary>
        /// Each entry here must agree with getAllFields. Only Shadows has true as the fourth
        /// argument, which matches its List type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8816520)
                    {
                        return new Fdef("ReservedStr1", PrimitiveType.STRING, 8816520, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 10699571)
                    {
                        return new Fdef("Shadows", PrimitiveType.CLASS, 10699571, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 8512906)
                    {
                        return new Fdef("ReservedInt1", PrimitiveType.INT, 8512906, false, false);
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Used to get a list of the fields defined in the class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The order is ReservedInt1, ReservedStr1, Shadows, which is not the declaration
            // order.
            List<Fdef> clist = new List<Fdef>();
            {
                clist.Add(new Fdef("ReservedInt1", PrimitiveType.INT, 8512906, false, false));
                clist.Add(new Fdef("ReservedStr1", PrimitiveType.STRING, 8816520, false, false));
                clist.Add(new Fdef("Shadows", PrimitiveType.CLASS, 10699571, true, false));
            }
            return clist;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. A request for an attribute the field
        /// does not carry breaks out of the switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8816520)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10699571)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("Shadows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VM_VSS_ShadowInfo");
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8512906)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// XMLROOT repeats the class's XmlRoot name and empty namespace, so a rename must touch
        /// both places; other AttributeEnum values return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_VMShadowMap") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
