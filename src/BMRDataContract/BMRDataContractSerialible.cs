/*
 * Defines five XML message classes built on CSMessageBase: client hardware lists (Devices, wrapped
 * by OneTouchClientData) and driver lists (Driver, grouped by Drivers, wrapped by OneTouchISO).
 * Each class exposes its data twice: as attributed properties for XML and data-contract
 * serialization, and as an integer-keyed accessor set. A caller turns an element name into a field
 * id with getNameToFieldId, then uses that id with getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute. Every property setter also raises a public Specified
 * flag, and getFieldValue reports that flag as its result. The ids are literal numbers repeated in
 * several methods per class, so they have to stay consistent across all of them.
 */
namespace BMRDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Devices contains the network and storage devices on the client
    ///    BMR_Devices: the root element
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("BMR_Devices", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class Devices : CSMessageBase 
    {
        /// <summary>
        /// Backing list for storageController; it stays null until something is assigned, and
        /// getFieldValue hands out an empty list in place of null.
        /// </summary>
        private List<StorageController> storageControllerField;
        
        /// <summary>
        /// Backing list for nwCard, treated like storageControllerField: null until assigned
        /// through the property or setFieldValue.
        /// </summary>
        private List<NetworkCard> nwCardField;

        /// <summary>
        /// Becomes true on any assignment through the storageController setter, including an
        /// assignment of null; no member of this class resets it to false. Because it is a public
        /// field, code can also write it directly, which changes what getFieldValue and
        /// isstorageControllerSet report without touching the list.
        /// </summary>
        public bool storageControllerFieldSpecified = false;

        /// <summary>
        /// Same rule for nwCard: the nwCard setter raises it and nothing in this class lowers it.
        /// </summary>
        public bool nwCardFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("storageController", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.StorageController")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<StorageController> storageController 
        {
            get
            {
                return this.storageControllerField;
            }
            // Stores the reference as given and marks the field specified, so even
            // storageController = null flips the flag to true.
            set {
                this.storageControllerField = value;
                this.storageControllerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Readable view of the flag; the setter body is empty, so assigning true or false here is
        /// silently discarded.
        /// </summary>
        public bool isstorageControllerSet { get { return this.storageControllerFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("nwCard", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.NetworkCard")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<NetworkCard> nwCard 
        {
            get
            {
                return this.nwCardField;
            }
            // Same pattern as storageController: any assignment, null included, marks nwCard as
            // specified.
            set {
                this.nwCardField = value;
                this.nwCardFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isstorageControllerSet; writes have no effect.
        /// </summary>
        public bool isnwCardSet { get { return this.nwCardFieldSpecified; } set { } }

        //Factory pattern method
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor of name, namespace and an integer class id; the five classes here
            // use the consecutive ids 33554531 through 33554535.
            return new XmlManagedMsg.Cdef("Devices", "BMRDataContract", 33554531);
        }


        /// <summary>
        /// Looks a field up by id and hands its value back through the ref argument; the bool
        /// result says whether that value counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-stage dispatch: the outer switch narrows by the id's last digit, the inner one
            // matches the full id. For 7857271, 7857271 % 10 = 1, so case 1 is taken and the inner
            // case matches; an id such as 11 also reaches case 1 but matches nothing and falls
            // through to return false.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 7857271:
                    // A null list is never passed out: the caller gets a new empty list together
                    // with false, so it can iterate the result without a null check and still
                    // knows nothing was set.
                    if (this.storageController == null)
                    {
                        fieldValue = new List<StorageController>();
                        return false;
                    }
                    fieldValue = this.storageController;
                    // For a non-null list the live reference goes out, so changes the caller makes
                    // show up in this object. The result is the flag, not a non-empty test, so an
                    // empty list assigned through the setter still reports true.
                    return this.storageControllerFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 6418553:
                    // 6418553 % 10 = 3 routes nwCard here, with the same null handling as
                    // storageController.
                    if (this.nwCard == null)
                    {
                        fieldValue = new List<NetworkCard>();
                        return false;
                    }
                    fieldValue = this.nwCard;
                    return this.nwCardFieldSpecified;
                }
                break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, leave
            // fieldValue untouched and return false.
            return false;
        }


        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised as a side effect; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 7857271:
                    // The cast accepts a List<StorageController> or null; any other type throws
                    // InvalidCastException. Null is accepted and still marks the field specified.
                    this.storageController = (List<StorageController>)fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 6418553:
                    // Same cast rule, here for List<NetworkCard>.
                    this.nwCard = (List<NetworkCard>)fieldValue;
                    break;
                }
                break;
            }
        }


        /// <summary>
        /// Creates one new item of a list field's element type, for example new NetworkCard() for
        /// 6418553, so a reader can fill it and add it to the list; any id that isn't one of this
        /// class's list fields gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 7857271:
                    return new StorageController();
                }
                break;
            case 3:
                switch (fieldId) {
                case 6418553:
                    return new NetworkCard();
                }
                break;
            }
            return null;
        }


        /// <summary>
        /// Maps an element name to its field id. The match is exact and case-sensitive, and any
        /// other name yields 0, which matches no fieldId % 10 branch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "storageController":
                return 7857271;
            case "nwCard":
                return 6418553;
            }
            return 0;
        }


        /// <summary>
        /// Builds a new Fdef on each call with name, primitive kind and id; in this file the fourth
        /// argument is true for list-valued fields and false for single values, and the fifth is
        /// always false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 7857271:
                    return new Fdef("storageController", XmlManagedMsg.PrimitiveType.OBJECT, 7857271, true, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 6418553:
                    return new Fdef("nwCard", XmlManagedMsg.PrimitiveType.OBJECT, 6418553, true, false);
                }
                break;
            }
            return null;
        }
        

        /// <summary>
        /// Returns a newly built list in declaration order, storageController then nwCard. The
        /// entries repeat what getFieldDef returns, so changing an id means editing
        /// getNameToFieldId, getFieldValue, setFieldValue, getElementInstance, getFieldDef,
        /// getAllFields and getFieldAttribute together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("storageController", XmlManagedMsg.PrimitiveType.OBJECT, 7857271, true, false));
            fieldList.Add(new Fdef("nwCard", XmlManagedMsg.PrimitiveType.OBJECT, 6418553, true, false));
            return fieldList;
        }
        

        /// <summary>
        /// Rebuilds the per-field attributes as objects a caller can query by enum value instead of
        /// by reflection; an attribute kind with no case for that field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 7857271:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Each call returns a newly constructed attribute, so a caller can change
                        // the returned object without affecting later lookups.
                        return new System.Xml.Serialization.XmlElementAttribute("storageController") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new ListAttribute("BMRMsg.StorageController");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 6418553:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("nwCard") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new ListAttribute("BMRMsg.NetworkCard");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: only IMWSDataContract,
        /// SerializableAttribute and XmlRootAttribute produce a value, and any other enum value
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Matches the XmlRoot declared on the class: element BMR_Devices, empty namespace,
                // not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("BMR_Devices") { Namespace = "", IsNullable = false };
            }
            return null;
        }


    }
    
    /// <summary>
    ///OneTouchClientData contains the root element of the OneTouch ClientData 
    ///section
    ///    BMR_OneTouchClientData: the root element of clientData section
    ///    devices: the child element of devices
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("BMR_OneTouchClientData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class OneTouchClientData : CSMessageBase 
    {
        /// <summary>
        /// The single nested Devices object; null until assigned.
        /// </summary>
        private Devices devicesField;

        /// <summary>
        /// Raised by the devices setter; no member of this class clears it.
        /// </summary>
        public bool devicesFieldSpecified = false;
        
        /// <summary>
        ///This is the element devices contains the storage devices and network devices
        ///installed on the client
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Devices devices 
        {
            get
            {
                return this.devicesField;
            }
            // Any assignment, null included, marks devices as specified.
            set {
                this.devicesField = value;
                this.devicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; only the getter has an effect.
        /// </summary>
        public bool isdevicesSet { get { return this.devicesFieldSpecified; } set { } }

        //Factory pattern method
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 33554532, next after Devices.
            return new XmlManagedMsg.Cdef("OneTouchClientData", "BMRDataContract", 33554532);
        }


        /// <summary>
        /// Only one field exists: 16297181 % 10 = 1, so case 1 is the only branch, and every other
        /// id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 16297181:
                    // When devices is null the caller gets a new, empty Devices and false. That
                    // gives it a usable object while signalling that nothing was set. A non-null
                    // devices is returned as the same instance.
                    if (this.devices == null)
                    {
                        fieldValue = new Devices();
                        return false;
                    }
                    fieldValue = this.devices;
                    return this.devicesFieldSpecified;
                }
                break;
            }
            return false;
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 16297181:
                    // The cast accepts a Devices or null; any other type throws
                    // InvalidCastException.
                    this.devices = (Devices)fieldValue;
                    break;
                }
                break;
            }
        }


        /// <summary>
        /// No id produces an instance here: case 1 only breaks, so the result is null for every id,
        /// including 16297181, whose field is a single object rather than a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                break;
            }
            return null;
        }


        /// <summary>
        /// "devices" maps to 16297181; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "devices":
                return 16297181;
            }
            return 0;
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 16297181:
                    // The fourth argument is false because devices holds one object, unlike the
                    // list fields of Devices.
                    return new Fdef("devices", XmlManagedMsg.PrimitiveType.OBJECT, 16297181, false, false);
                }
                break;
            }
            return null;
        }
        

        /// <summary>
        /// The single entry repeats what getFieldDef returns for 16297181.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("devices", XmlManagedMsg.PrimitiveType.OBJECT, 16297181, false, false));
            return fieldList;
        }
        

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 16297181:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // This XmlElementAttribute carries no element name, matching the
                        // declaration on the devices property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        // No ListAttribute case exists for devices, so asking for one returns
                        // null.
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        

        /// <summary>
        /// Same three class attributes as Devices, with the root element BMR_OneTouchClientData.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("BMR_OneTouchClientData") { Namespace = "", IsNullable = false };
            }
            return null;
        }


    }
    
    /// <summary>
    ///Driver is an element for every storage and network controller
    ///    BMR_Driver: the root element
    ///    hwIDs: the children elements for every compatible HWIDs
    ///    service: the attribute
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("BMR_Driver", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class Driver : CSMessageBase 
    {
        /// <summary>
        /// Text of the service XML attribute; null until set.
        /// </summary>
        private string serviceField;
        
        /// <summary>
        /// List of hwID element texts, one string per entry; null until set.
        /// </summary>
        private List<string> hwIDField;

        /// <summary>
        /// Raised by the service setter, including when it is set to null.
        /// </summary>
        public bool serviceFieldSpecified = false;

        /// <summary>
        /// Raised by the hwID setter; no member of this class clears it.
        /// </summary>
        public bool hwIDFieldSpecified = false;

        /// <summary>
        ///exsiting hwIDs in the Devices section
        ///EG. &lt;hwID id="PCI\VEN_8086&amp;DEV_2652&amp;SUBSYS_07D01028&amp;REV_02"\>
        ///</summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("hwID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> hwID 
        {
            get
            {
                return this.hwIDField;
            }
            // Stores the list reference and marks hwID specified, even when value is null.
            set {
                this.hwIDField = value;
                this.hwIDFieldSpecified = true;
            }
        }

        public bool ishwIDSet { get { return this.hwIDFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string service 
        {
            get
            {
                return this.serviceField;
            }
            // Stores the string and marks service specified, even when value is null.
            set {
                this.serviceField = value;
                this.serviceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; only the getter has an effect.
        /// </summary>
        public bool isserviceSet { get { return this.serviceFieldSpecified; } set { } }

        //Factory pattern method
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 33554533.
            return new XmlManagedMsg.Cdef("Driver", "BMRDataContract", 33554533);
        }


        /// <summary>
        /// Two branches: 4441781 % 10 = 1 selects service, and 3214954 % 10 = 4 selects hwID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4441781:
                    // There is no null substitution for a string field: a null service is handed
                    // back as null, and the result is only the flag. A service explicitly set to
                    // null therefore reports true with a null value.
                    fieldValue = this.service;
                    return this.serviceFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 3214954:
                    // A null hwID list becomes a new empty List<string> with a false result, as
                    // for the other list fields.
                    if (this.hwID == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.hwID;
                    return this.hwIDFieldSpecified;
                }
                break;
            }
            return false;
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4441781:
                    // The cast accepts a string or null; any other type throws
                    // InvalidCastException.
                    this.service = (string)fieldValue;
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 3214954:
                    // The cast accepts a List<string> or null.
                    this.hwID = (List<string>)fieldValue;
                    break;
                }
                break;
            }
        }


        /// <summary>
        /// Neither field needs an element instance, since both hold strings; case 1 only breaks, so
        /// null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                break;
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive names; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "service":
                return 4441781;
            case "hwID":
                return 3214954;
            }
            return 0;
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4441781:
                    // service is a single STRING, so its fourth argument is false; hwID below is
                    // STRING with true, a list of strings.
                    return new Fdef("service", XmlManagedMsg.PrimitiveType.STRING, 4441781, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 3214954:
                    return new Fdef("hwID", XmlManagedMsg.PrimitiveType.STRING, 3214954, true, false);
                }
                break;
            }
            return null;
        }
        

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            // Order is service then hwID, matching getFieldDef's values.
            fieldList.Add(new Fdef("service", XmlManagedMsg.PrimitiveType.STRING, 4441781, false, false));
            fieldList.Add(new Fdef("hwID", XmlManagedMsg.PrimitiveType.STRING, 3214954, true, false));
            return fieldList;
        }
        

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4441781:
                    switch (attributeName) {
                    // service is mapped only as an XML attribute, so asking for
                    // XmlElementAttribute or ListAttribute on it returns null.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 3214954:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("hwID") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // The list element type is named "String", matching the ListAttribute
                        // declared on hwID.
                        return new ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root element BMR_Driver, empty namespace, not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("BMR_Driver") { Namespace = "", IsNullable = false };
            }
            return null;
        }


    }
    
    /// <summary>
    ///Drivers is the element of drivers, following the devices element in the xml doc
    ///    BMR_Drivers: the root element
    ///    storageDrivers: the storage drivers installed on the client
    ///    nwDrivers: the network drivers installed on the client
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("BMR_Drivers", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class Drivers : CSMessageBase 
    {
        /// <summary>
        /// Backing list of storage Driver entries; null until assigned.
        /// </summary>
        private List<Driver> storageDriverField;
        
        /// <summary>
        /// Backing list of network Driver entries; it has the same element type as
        /// storageDriverField.
        /// </summary>
        private List<Driver> nwDriverField;

        /// <summary>
        /// Raised by the storageDriver setter, null assignments included.
        /// </summary>
        public bool storageDriverFieldSpecified = false;

        /// <summary>
        /// Raised by the nwDriver setter, null assignments included.
        /// </summary>
        public bool nwDriverFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("storageDriver", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.Driver")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Driver> storageDriver 
        {
            get
            {
                return this.storageDriverField;
            }
            // Stores the reference and marks storageDriver specified.
            set {
                this.storageDriverField = value;
                this.storageDriverFieldSpecified = true;
            }
        }

        public bool isstorageDriverSet { get { return this.storageDriverFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("nwDriver", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.Driver")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Driver> nwDriver 
        {
            get
            {
                return this.nwDriverField;
            }
            // Stores the reference and marks nwDriver specified.
            set {
                this.nwDriverField = value;
                this.nwDriverFieldSpecified = true;
            }
        }

        public bool isnwDriverSet { get { return this.nwDriverFieldSpecified; } set { } }

        //Factory pattern method
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 33554534.
            return new XmlManagedMsg.Cdef("Drivers", "BMRDataContract", 33554534);
        }


        /// <summary>
        /// 1490563 % 10 = 3 selects storageDriver, and 4740945 % 10 = 5 selects nwDriver; any other
        /// id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 1490563:
                    // A null list becomes a new empty List<Driver> with a false result, so callers
                    // never receive null.
                    if (this.storageDriver == null)
                    {
                        fieldValue = new List<Driver>();
                        return false;
                    }
                    fieldValue = this.storageDriver;
                    return this.storageDriverFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 4740945:
                    if (this.nwDriver == null)
                    {
                        fieldValue = new List<Driver>();
                        return false;
                    }
                    fieldValue = this.nwDriver;
                    return this.nwDriverFieldSpecified;
                }
                break;
            }
            return false;
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 1490563:
                    // The cast accepts a List<Driver> or null; any other type throws
                    // InvalidCastException.
                    this.storageDriver = (List<Driver>)fieldValue;
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 4740945:
                    this.nwDriver = (List<Driver>)fieldValue;
                    break;
                }
                break;
            }
        }


        /// <summary>
        /// Both list fields hold Driver, so both ids yield a new Driver; the instance type alone
        /// doesn't tell which list it belongs to.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 1490563:
                    return new Driver();
                }
                break;
            case 5:
                switch (fieldId) {
                case 4740945:
                    return new Driver();
                }
                break;
            }
            return null;
        }


        /// <summary>
        /// "storageDriver" maps to 1490563 and "nwDriver" to 4740945; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "storageDriver":
                return 1490563;
            case "nwDriver":
                return 4740945;
            }
            return 0;
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 1490563:
                    // Both fields are OBJECT lists, so the fourth argument is true for each.
                    return new Fdef("storageDriver", XmlManagedMsg.PrimitiveType.OBJECT, 1490563, true, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 4740945:
                    return new Fdef("nwDriver", XmlManagedMsg.PrimitiveType.OBJECT, 4740945, true, false);
                }
                break;
            }
            return null;
        }
        

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            // Order is storageDriver then nwDriver.
            fieldList.Add(new Fdef("storageDriver", XmlManagedMsg.PrimitiveType.OBJECT, 1490563, true, false));
            fieldList.Add(new Fdef("nwDriver", XmlManagedMsg.PrimitiveType.OBJECT, 4740945, true, false));
            return fieldList;
        }
        

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 1490563:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Element names here must match the ones in the property declarations and
                        // in getNameToFieldId for a name lookup to round-trip.
                        return new System.Xml.Serialization.XmlElementAttribute("storageDriver") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new ListAttribute("BMRMsg.Driver");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 4740945:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("nwDriver") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new ListAttribute("BMRMsg.Driver");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root element BMR_Drivers, empty namespace, not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("BMR_Drivers") { Namespace = "", IsNullable = false };
            }
            return null;
        }


    }
    
    /// <summary>
    ///This is the package file necessary to the OS recovery, depending on the current state of 
    ///OneTouch recovery software
    ///    BMR_OneTouchISO: the root of the package file, which contains a link to ISO file and a driver list file separately
    ///    tag: the attribute indicates the same path for the ISO file for all clients
    ///    drivers: the driver list file to be enroll in the OS
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("BMR_OneTouchISO", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class OneTouchISO : CSMessageBase 
    {
        /// <summary>
        /// Text of the tag XML attribute; null until set.
        /// </summary>
        private string tagField;
        
        /// <summary>
        /// Nested Drivers object; null until assigned.
        /// </summary>
        private Drivers driversField;

        /// <summary>
        /// Raised by the tag setter, null assignments included.
        /// </summary>
        public bool tagFieldSpecified = false;

        /// <summary>
        /// Raised by the drivers setter, null assignments included.
        /// </summary>
        public bool driversFieldSpecified = false;

        /// <summary>
        ///This attribute indicates the path that the ISO for all clients shoudl be downloaded
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tag 
        {
            get
            {
                return this.tagField;
            }
            // Stores the string and marks tag specified.
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }

        public bool istagSet { get { return this.tagFieldSpecified; } set { } }

        /// <summary>
        ///This is an element of the driver list that will be injected into the OS
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Drivers drivers 
        {
            get
            {
                return this.driversField;
            }
            // Stores the reference and marks drivers specified.
            set {
                this.driversField = value;
                this.driversFieldSpecified = true;
            }
        }

        public bool isdriversSet { get { return this.driversFieldSpecified; } set { } }

        //Factory pattern method
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 33554535, the last in this file's run.
            return new XmlManagedMsg.Cdef("OneTouchISO", "BMRDataContract", 33554535);
        }


        /// <summary>
        /// 114586 % 10 = 6 selects tag, and 7761227 % 10 = 7 selects drivers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 114586:
                    // A null tag is returned as null; the result is the flag alone.
                    fieldValue = this.tag;
                    return this.tagFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 7761227:
                    // A null drivers becomes a new, empty Drivers with a false result; a non-null
                    // one is returned as the same instance.
                    if (this.drivers == null)
                    {
                        fieldValue = new Drivers();
                        return false;
                    }
                    fieldValue = this.drivers;
                    return this.driversFieldSpecified;
                }
                break;
            }
            return false;
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 114586:
                    // The cast accepts a string or null; any other type throws
                    // InvalidCastException.
                    this.tag = (string)fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 7761227:
                    // The cast accepts a Drivers or null.
                    this.drivers = (Drivers)fieldValue;
                    break;
                }
                break;
            }
        }


        /// <summary>
        /// Neither field is a list, and case 6 only breaks, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 6:
                break;
            }
            return null;
        }


        /// <summary>
        /// "tag" maps to 114586 and "drivers" to 7761227; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "tag":
                return 114586;
            case "drivers":
                return 7761227;
            }
            return 0;
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 114586:
                    // Both fields are single-valued, so the fourth argument is false for tag
                    // (STRING) and drivers (OBJECT).
                    return new Fdef("tag", XmlManagedMsg.PrimitiveType.STRING, 114586, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 7761227:
                    return new Fdef("drivers", XmlManagedMsg.PrimitiveType.OBJECT, 7761227, false, false);
                }
                break;
            }
            return null;
        }
        

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            // Order is tag then drivers.
            fieldList.Add(new Fdef("tag", XmlManagedMsg.PrimitiveType.STRING, 114586, false, false));
            fieldList.Add(new Fdef("drivers", XmlManagedMsg.PrimitiveType.OBJECT, 7761227, false, false));
            return fieldList;
        }
        

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 114586:
                    switch (attributeName) {
                    // tag is mapped only as an XML attribute, so an XmlElementAttribute request
                    // for it returns null.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 7761227:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The unnamed XmlElementAttribute for drivers matches the property's
                        // declaration; drivers has no ListAttribute case.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root element BMR_OneTouchISO, empty namespace, not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("BMR_OneTouchISO") { Namespace = "", IsNullable = false };
            }
            return null;
        }


    }
}
