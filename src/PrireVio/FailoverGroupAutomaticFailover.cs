/*
 * Holds the automatic failover settings of a failover group: whether monitoring is on, the delay
 * in minutes before failing over, the machines to watch and the current status. Each value can be
 * read and written either through its typed property or through an integer field id. Every
 * property setter stores the value and raises a public ...FieldSpecified flag, and the is...Set
 * properties and getFieldValue report that flag back. Methods taking a field id first narrow it by
 * its last decimal digit and then compare the whole id, and getNameToFieldId turns a property name
 * into that id. The definition and attribute methods restate the field types and XML mapping
 * declared on the class and properties, so any id or attribute change has to be repeated in each
 * of them.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Automatic failover information.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_FailoverGroupAutomaticFailover", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class FailoverGroupAutomaticFailover : CSMessageBase
    {
        /// <summary>
        /// Private backing fields for the four values; the class writes them only inside the
        /// property setters, which is what keeps each one paired with its ...FieldSpecified flag.
        /// </summary>
        private AutomaticFailoverMonitoringStatus monitoringStatusField;
        private int outageDelayTimeInMinutesField;
        private System.Collections.Generic.List<IdName> machinesField;
        private AutomaticFailoverStatus statusField;

        /// <summary>
        /// Indicator that automatic failover ability to monitor the machines is enabled.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AutomaticFailoverMonitoringStatus monitoringStatus
        {
            get { return monitoringStatusField; }
            // Any assignment marks the value as specified, even the enum's default, and nothing in
            // the class clears the flag again apart from writing the public flag field directly.
            set { monitoringStatusField = value; monitoringStatusFieldSpecified = true; }
        }
        public bool ismonitoringStatusSet
        {
            get { return monitoringStatusFieldSpecified; }
            // The setter discards its argument, so assigning ismonitoringStatusSet changes
            // nothing; the flag follows the property setter or monitoringStatusFieldSpecified.
            set { }
        }

        /// <summary>
        /// Minutes to wait before performing automatic failover.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int outageDelayTimeInMinutes
        {
            get { return outageDelayTimeInMinutesField; }
            // For example, setting outageDelayTimeInMinutes to 0 stores 0 and makes
            // isoutageDelayTimeInMinutesSet true, while a newly constructed object also holds 0
            // but reports false.
            set { outageDelayTimeInMinutesField = value; outageDelayTimeInMinutesFieldSpecified = true; }
        }
        public bool isoutageDelayTimeInMinutesSet
        {
            get { return outageDelayTimeInMinutesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A list of machines and slave machines to monitor for automatic failover considerations.
        /// </summary>
        [XmlElementAttribute("machines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<IdName> machines
        {
            get { return machinesField; }
            // Assigning null still sets machinesFieldSpecified to true, but getFieldValue treats a
            // null list as unset.
            set { machinesField = value; machinesFieldSpecified = true; }
        }
        public bool ismachinesSet
        {
            get { return machinesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Current status of automatic failover. For example - whether current state should trigger failover,
        /// if it is currently running, etc...
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AutomaticFailoverStatus status
        {
            get { return statusField; }
            set { statusField = value; statusFieldSpecified = true; }
        }
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The flags start false, so a new object reports every value as unset until its property
        /// is assigned; being public fields, they can also be changed directly without going
        /// through the properties.
        /// </summary>
        public bool monitoringStatusFieldSpecified = false;
        public bool outageDelayTimeInMinutesFieldSpecified = false;
        public bool machinesFieldSpecified = false;
        public bool statusFieldSpecified = false;


        public override Cdef getClassDef()
        {
            // Identifies the message by class name, namespace and a fixed number handed to Cdef.
            return new Cdef("FailoverGroupAutomaticFailover", "PrireVio", 2021929776);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket and the full comparison confirms the field: 5048922
            // % 10 is 2, so monitoringStatus sits in case 2, while an id such as 12 also lands in
            // case 2 but fails the check and ends with false.
            switch (fieldId % 10)
            {
                case 2:
                    //monitoringStatus
                    if (fieldId == 5048922)
                    {
                        // Hands back the stored value together with whether it was ever assigned,
                        // so an explicit default can be told apart from an untouched one.
                        fieldValue = monitoringStatus; return monitoringStatusFieldSpecified;
                    }
                    break;
                case 3:
                    //outageDelayTimeInMinutes
                    if (fieldId == 11307963)
                    {
                        fieldValue = outageDelayTimeInMinutes; return outageDelayTimeInMinutesFieldSpecified;
                    }
                    break;
                case 4:
                    //status
                    if (fieldId == 13488114)
                    {
                        fieldValue = status; return statusFieldSpecified;
                    }
                    break;
                case 8:
                    //machines
                    if (fieldId == 16205068)
                    {
                        // A null list comes back as a new empty list and false, even when machines
                        // was explicitly assigned null, so this method never yields null for
                        // machines.
                        if (machines == null) { fieldValue = new System.Collections.Generic.List<IdName>(); return false; }
                        fieldValue = machines; return machinesFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue as the caller passed it and returns false.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each matched id also raises that field's
            // Specified flag; an id that matches no field is ignored without error.
            switch (fieldId % 10)
            {
                case 2:
                    //monitoringStatus
                    if (fieldId == 5048922)
                    {
                        // Unboxing a null for the enum or int fields throws, and so does a value
                        // of an unrelated type; a null list is accepted for machines.
                        monitoringStatus = (AutomaticFailoverMonitoringStatus)fieldValue;
                    }
                    break;
                case 3:
                    //outageDelayTimeInMinutes
                    if (fieldId == 11307963)
                    {
                        outageDelayTimeInMinutes = (int)fieldValue;
                    }
                    break;
                case 4:
                    //status
                    if (fieldId == 13488114)
                    {
                        status = (AutomaticFailoverStatus)fieldValue;
                    }
                    break;
                case 8:
                    //machines
                    if (fieldId == 16205068)
                    {
                        machines = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    //machines
                    if (fieldId == 16205068)
                    {
                        // The only field with an element factory is the machines list, which gets
                        // an empty IdName, its element type; every other id returns null.
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // The string match is case-sensitive, and an unknown name yields 0, which matches no
            // field in this class.
            switch (fieldName)
            {
            case "monitoringStatus":
                return 5048922;
            case "outageDelayTimeInMinutes":
                return 11307963;
            case "machines":
                return 16205068;
            case "status":
                return 13488114;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    //monitoringStatus
                    if (fieldId == 5048922)
                    {
                        // In these definitions the fourth argument is true only for the machines
                        // list, and the fifth only for the two enum fields.
                        return new Fdef("monitoringStatus", PrimitiveType.ENUM, 5048922, false, true);
                    }
                    break;
                case 3:
                    //outageDelayTimeInMinutes
                    if (fieldId == 11307963)
                    {
                        return new Fdef("outageDelayTimeInMinutes", PrimitiveType.INT32, 11307963, false, false);
                    }
                    break;
                case 4:
                    //status
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
                    }
                    break;
                case 8:
                    //machines
                    if (fieldId == 16205068)
                    {
                        return new Fdef("machines", PrimitiveType.CLASSTYPE, 16205068, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds the same four definitions as getFieldDef, with status placed before machines;
            // the names, types, ids and flags here must stay identical to getFieldDef.
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("monitoringStatus", PrimitiveType.ENUM, 5048922, false, true));
            list.Add(new Fdef("outageDelayTimeInMinutes", PrimitiveType.INT32, 11307963, false, false));
            list.Add(new Fdef("status", PrimitiveType.ENUM, 13488114, false, true));
            list.Add(new Fdef("machines", PrimitiveType.CLASSTYPE, 16205068, true, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    //monitoringStatus
                    if (fieldId == 5048922)
                    {
                        // Each field returns a new attribute object matching what its property
                        // declares; an attribute kind not listed drops to the break and the method
                        // returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    //outageDelayTimeInMinutes
                    if (fieldId == 11307963)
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
                    //status
                    if (fieldId == 13488114)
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
                case 8:
                    //machines
                    if (fieldId == 16205068)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Rebuilds the element name and unqualified form declared on the
                                // machines property.
                                return new System.Xml.Serialization.XmlElementAttribute("machines") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupAutomaticFailover") { Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Leaves every value at its default (enums at their zero value, the delay at 0, machines
        /// null) with all Specified flags false.
        /// </summary>
        public FailoverGroupAutomaticFailover()
        {
        }
    }
}
