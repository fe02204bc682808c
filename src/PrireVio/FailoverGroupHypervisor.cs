/*
 * Carries a failover group's hypervisor details: the vendor, the name, the numeric id and whether
 * it is a source or a target. These values can be read and written either through typed properties
 * or through integer field ids. Each setter stores its value and raises a public ...FieldSpecified
 * flag, and the is...Set properties and getFieldValue report that flag, so assigned values can be
 * told apart from defaults. Id-based methods narrow an id by its last decimal digit and then
 * compare the whole id, and getNameToFieldId supplies those ids from property names. The
 * definition and attribute methods restate the declared types and XML mapping, so one field's id
 * appears in several methods that must agree.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Structure containing Failover group's hypervisor details.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_FailoverGroupHypervisor", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class FailoverGroupHypervisor : CSMessageBase
    {
        /// <summary>
        /// Private backing fields, written only inside the property setters so each value stays
        /// paired with its Specified flag.
        /// </summary>
        private VSVendor vendorField;
        private string nameField;
        private int idField;
        private FailoverGroupHypervisorType typeField;

        /// <summary>
        /// Hypervisor vendor.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public VSVendor vendor
        {
            get { return vendorField; }
            // Assigning any vendor, including the enum's zero value, marks it as set.
            set { vendorField = value; vendorFieldSpecified = true; }
        }
        public bool isvendorSet
        {
            get { return vendorFieldSpecified; }
            // Assignments are discarded; isvendorSet changes only through the vendor setter or
            // vendorFieldSpecified.
            set { }
        }

        /// <summary>
        /// Hypervisor name.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name
        {
            get { return nameField; }
            // A null name is stored as given and still counts as set; getFieldValue then returns
            // null with true, as no substitute is made for a null string.
            set { nameField = value; nameFieldSpecified = true; }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Hypervisor identifier.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int id
        {
            get { return idField; }
            // Setting id to 0 is recorded as set, so isidSet separates an explicit 0 from the
            // constructor default of 0.
            set { idField = value; idFieldSpecified = true; }
        }
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Hypervisor type - if it is a source or a target hypervisor.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public FailoverGroupHypervisorType type
        {
            get { return typeField; }
            // Any assignment, including the enum's default value, marks type as set.
            set { typeField = value; typeFieldSpecified = true; }
        }
        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// All four flags start false and are public, so callers can read or overwrite them without
        /// the properties.
        /// </summary>
        public bool vendorFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool typeFieldSpecified = false;


        public override Cdef getClassDef()
        {
            // Identifies the message by class name, namespace and a fixed number handed to Cdef.
            return new Cdef("FailoverGroupHypervisor", "PrireVio", 2023074692);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The buckets follow the last digit of each id: type 3575610 ends in 0, vendor 2008392
            // in 2, id 3355 in 5 and name 3373707 in 7, so each bucket holds a single field here.
            switch (fieldId % 10)
            {
                case 0:
                    //type
                    if (fieldId == 3575610)
                    {
                        // Returns the value together with its Specified flag, so false means never
                        // assigned rather than a missing value.
                        fieldValue = type; return typeFieldSpecified;
                    }
                    break;
                case 2:
                    //vendor
                    if (fieldId == 2008392)
                    {
                        fieldValue = vendor; return vendorFieldSpecified;
                    }
                    break;
                case 5:
                    //id
                    if (fieldId == 3355)
                    {
                        fieldValue = id; return idFieldSpecified;
                    }
                    break;
                case 7:
                    //name
                    if (fieldId == 3373707)
                    {
                        fieldValue = name; return nameFieldSpecified;
                    }
                    break;
            }
            // An unknown id, or an id landing in a bucket whose full number differs, leaves
            // fieldValue untouched and returns false.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every match goes through a property, which also raises that field's Specified flag;
            // ids that match nothing are ignored silently.
            switch (fieldId % 10)
            {
                case 0:
                    //type
                    if (fieldId == 3575610)
                    {
                        type = (FailoverGroupHypervisorType)fieldValue;
                    }
                    break;
                case 2:
                    //vendor
                    if (fieldId == 2008392)
                    {
                        // The value must be a boxed VSVendor or its underlying integer type; a
                        // null throws on unboxing.
                        vendor = (VSVendor)fieldValue;
                    }
                    break;
                case 5:
                    //id
                    if (fieldId == 3355)
                    {
                        // This is an unboxing cast, so a boxed long or a null throws instead of
                        // converting.
                        id = (int)fieldValue;
                    }
                    break;
                case 7:
                    //name
                    if (fieldId == 3373707)
                    {
                        // A non-string value throws InvalidCastException; null is accepted and
                        // marks name as set.
                        name = (string)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so the switch has no cases and every id yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive mapping from property name to the id used by the id-based methods; an
            // unknown name returns 0, which matches no field here.
            switch (fieldName)
            {
            case "vendor":
                return 2008392;
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "type":
                return 3575610;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    //type
                    if (fieldId == 3575610)
                    {
                        // The fifth argument is true only for the two enum fields, type and
                        // vendor; the fourth is false for all four fields.
                        return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                    }
                    break;
                case 2:
                    //vendor
                    if (fieldId == 2008392)
                    {
                        return new Fdef("vendor", PrimitiveType.ENUM, 2008392, false, true);
                    }
                    break;
                case 5:
                    //id
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.INT32, 3355, false, false);
                    }
                    break;
                case 7:
                    //name
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            // Must list the same four definitions as getFieldDef, with matching names, types, ids
            // and flags.
            list.Add(new Fdef("vendor", PrimitiveType.ENUM, 2008392, false, true));
            list.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            list.Add(new Fdef("id", PrimitiveType.INT32, 3355, false, false));
            list.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    //type
                    if (fieldId == 3575610)
                    {
                        // A listed attribute kind gets a new instance; any other kind drops to the
                        // break and the method returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    //vendor
                    if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    //id
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    //name
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the class's XmlRoot: the same element name, an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupHypervisor") { Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Starts with a null name, a zero id, zero-valued enums and every Specified flag false.
        /// </summary>
        public FailoverGroupHypervisor()
        {
        }
    }
}
