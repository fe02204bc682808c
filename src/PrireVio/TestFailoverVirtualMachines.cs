/*
 * Describes one test-failover virtual machine: who created it, when it expires, its name, its IP
 * address, its state and its operating system. These values can be read and written either through
 * typed properties or through integer field ids. Each setter stores its value and raises a public
 * ...FieldSpecified flag, which the is...Set properties and getFieldValue report back. The
 * id-based methods narrow an id by its last decimal digit and then compare it exactly; creator and
 * operatingSystem share the digit 0, so that bucket checks two ids in turn. getNameToFieldId turns
 * property names into these ids, and the definition and attribute methods restate each field's
 * type and XML mapping, so an id or attribute change has to be repeated across them.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Structure containing test failover virtual machine information
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_TestFailoverVirtualMachines", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TestFailoverVirtualMachines : CSMessageBase
    {
        /// <summary>
        /// Private backing fields, written only by the property setters so each value stays paired
        /// with its Specified flag.
        /// </summary>
        private IdNameGUID creatorField;
        private int expirationTimeField;
        private string nameField;
        private string ipAddressField;
        private TestFailoverVMState stateField;
        private string operatingSystemField;

        /// <summary>
        /// User context that started the instant VM preparation, could be scheduled test failover or a user request.
        /// </summary>
                [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdNameGUID creator
        {
            get { return creatorField; }
            // The IdNameGUID reference is stored as given; assigning null still marks creator as
            // set.
            set { creatorField = value; creatorFieldSpecified = true; }
        }
        public bool iscreatorSet
        {
            get { return creatorFieldSpecified; }
            // The setter ignores its argument, so iscreatorSet follows only the creator setter or
            // creatorFieldSpecified.
            set { }
        }

        /// <summary>
        /// Epoch time for when instant VMs will be deleted
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int expirationTime
        {
            get { return expirationTimeField; }
            // An explicit 0 is recorded as set, so isexpirationTimeSet separates an assigned 0
            // from the constructor default.
            set { expirationTimeField = value; expirationTimeFieldSpecified = true; }
        }
        public bool isexpirationTimeSet
        {
            get { return expirationTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// VM name (can be used to identify the VM in the underlying hypervisor).
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name
        {
            get { return nameField; }
            // Null is stored and counts as set; getFieldValue returns it unchanged with true.
            set { nameField = value; nameFieldSpecified = true; }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// IP address of the VM.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ipAddress
        {
            get { return ipAddressField; }
            // The address is kept as whatever string is given, with no parsing or format check.
            set { ipAddressField = value; ipAddressFieldSpecified = true; }
        }
        public bool isipAddressSet
        {
            get { return ipAddressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// State of the test failover VM.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public TestFailoverVMState state
        {
            get { return stateField; }
            // Any state, including the enum's zero value, marks the field as set.
            set { stateField = value; stateFieldSpecified = true; }
        }
        public bool isstateSet
        {
            get { return stateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Test failover instant VM's operating system name
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string operatingSystem
        {
            get { return operatingSystemField; }
            // As with name and ipAddress, a null string is kept and still marks the field as set.
            set { operatingSystemField = value; operatingSystemFieldSpecified = true; }
        }
        public bool isoperatingSystemSet
        {
            get { return operatingSystemFieldSpecified; }
            set { }
        }


        /// <summary>
        /// All six flags start false and, being public, can be read or overwritten directly.
        /// </summary>
        public bool creatorFieldSpecified = false;
        public bool expirationTimeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool ipAddressFieldSpecified = false;
        public bool stateFieldSpecified = false;
        public bool operatingSystemFieldSpecified = false;


        public override Cdef getClassDef()
        {
            // Identifies the message by class name, namespace and a fixed number handed to Cdef.
            return new Cdef("TestFailoverVirtualMachines", "PrireVio", 2024056019);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last digit: creator 5144620 and operatingSystem 14515920 both end in 0,
            // ipAddress 6642893 in 3, expirationTime 2761244 in 4, name 3373707 in 7 and state
            // 9094289 in 9.
            switch (fieldId % 10)
            {
                case 0:
                    //creator
                    if (fieldId == 5144620)
                    {
                        // A null creator comes back as a new empty IdNameGUID and false, even
                        // after creator was explicitly assigned null, so this method never yields
                        // null for creator.
                        if (creator == null) { fieldValue = new IdNameGUID(); return false; }
                        fieldValue = creator; return creatorFieldSpecified;
                    }
                    //operatingSystem
                    if (fieldId == 14515920)
                    {
                        // Reached only when the id is not 5144620, because the creator branch
                        // returns whenever it matches; any other id ending in 0 drops to the
                        // break.
                        fieldValue = operatingSystem; return operatingSystemFieldSpecified;
                    }
                    break;
                case 3:
                    //ipAddress
                    if (fieldId == 6642893)
                    {
                        fieldValue = ipAddress; return ipAddressFieldSpecified;
                    }
                    break;
                case 4:
                    //expirationTime
                    if (fieldId == 2761244)
                    {
                        fieldValue = expirationTime; return expirationTimeFieldSpecified;
                    }
                    break;
                case 7:
                    //name
                    if (fieldId == 3373707)
                    {
                        fieldValue = name; return nameFieldSpecified;
                    }
                    break;
                case 9:
                    //state
                    if (fieldId == 9094289)
                    {
                        fieldValue = state; return stateFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue as passed and return false.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each match assigns through the property, so the field's Specified flag is raised
            // too; unknown ids change nothing.
            switch (fieldId % 10)
            {
                case 0:
                    //creator
                    if (fieldId == 5144620)
                    {
                        // The value must be an IdNameGUID or null; any other type throws
                        // InvalidCastException.
                        creator = (IdNameGUID)fieldValue;
                    }
                    //operatingSystem
                    else if (fieldId == 14515920)
                    {
                        // The else-if makes the shared bucket pick at most one field, so an id
                        // ending in 0 that is neither of the two sets nothing.
                        operatingSystem = (string)fieldValue;
                    }
                    break;
                case 3:
                    //ipAddress
                    if (fieldId == 6642893)
                    {
                        ipAddress = (string)fieldValue;
                    }
                    break;
                case 4:
                    //expirationTime
                    if (fieldId == 2761244)
                    {
                        // Unboxing cast: a null or a boxed type other than int throws instead of
                        // converting.
                        expirationTime = (int)fieldValue;
                    }
                    break;
                case 7:
                    //name
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                    }
                    break;
                case 9:
                    //state
                    if (fieldId == 9094289)
                    {
                        // A null throws on unboxing; a boxed value of the enum's underlying type
                        // is accepted.
                        state = (TestFailoverVMState)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // No field is a list, so every id returns null, including the id for creator, which is
            // a class type.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive name-to-id mapping; an unknown name returns 0, which matches no field
            // here.
            switch (fieldName)
            {
            case "creator":
                return 5144620;
            case "expirationTime":
                return 2761244;
            case "name":
                return 3373707;
            case "ipAddress":
                return 6642893;
            case "state":
                return 9094289;
            case "operatingSystem":
                return 14515920;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    //creator
                    if (fieldId == 5144620)
                    {
                        // creator is described as CLASSTYPE with both flags false; the fifth flag
                        // is true only for state, the one enum field.
                        return new Fdef("creator", PrimitiveType.CLASSTYPE, 5144620, false, false);
                    }
                    //operatingSystem
                    if (fieldId == 14515920)
                    {
                        return new Fdef("operatingSystem", PrimitiveType.STRING, 14515920, false, false);
                    }
                    break;
                case 3:
                    //ipAddress
                    if (fieldId == 6642893)
                    {
                        return new Fdef("ipAddress", PrimitiveType.STRING, 6642893, false, false);
                    }
                    break;
                case 4:
                    //expirationTime
                    if (fieldId == 2761244)
                    {
                        return new Fdef("expirationTime", PrimitiveType.INT32, 2761244, false, false);
                    }
                    break;
                case 7:
                    //name
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 9:
                    //state
                    if (fieldId == 9094289)
                    {
                        return new Fdef("state", PrimitiveType.ENUM, 9094289, false, true);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            // Lists expirationTime first and creator last, unlike the property order; the six
            // entries must match getFieldDef in name, type, id and flags.
            list.Add(new Fdef("expirationTime", PrimitiveType.INT32, 2761244, false, false));
            list.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            list.Add(new Fdef("ipAddress", PrimitiveType.STRING, 6642893, false, false));
            list.Add(new Fdef("state", PrimitiveType.ENUM, 9094289, false, true));
            list.Add(new Fdef("operatingSystem", PrimitiveType.STRING, 14515920, false, false));
            list.Add(new Fdef("creator", PrimitiveType.CLASSTYPE, 5144620, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    //creator
                    if (fieldId == 5144620)
                    {
                        // creator is the only field here mapped as an XML element rather than an
                        // attribute; with no element name given, the property name is used, in
                        // unqualified form.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    //operatingSystem
                    if (fieldId == 14515920)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // For either id ending in 0, an unlisted attribute kind reaches this break and
                    // the method returns null.
                    break;
                case 3:
                    //ipAddress
                    if (fieldId == 6642893)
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
                case 4:
                    //expirationTime
                    if (fieldId == 2761244)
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
                case 9:
                    //state
                    if (fieldId == 9094289)
                    {
                        // The enum state is written as an attribute like the other simple fields;
                        // other attribute kinds return null.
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
                    // Mirrors the class's XmlRoot: the same root element name, an empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TestFailoverVirtualMachines") { Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Starts with null strings and creator, a zero expiration time, the enum's zero state and
        /// every Specified flag false.
        /// </summary>
        public TestFailoverVirtualMachines()
        {
        }
    }
}
