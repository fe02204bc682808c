/*
 * Holds a response message of thirteen optional members, each paired with a public flag that turns
 * true the first time the member is assigned. It lets a generic XmlManagedMsg layer reach those
 * members by integer id rather than by name. A caller turns a member name into an id with
 * getNameToFieldId, then reads or writes it through getFieldValue and setFieldValue. It asks
 * getFieldDef, getAllFields and getFieldAttribute for per-member metadata, and calls
 * getElementInstance to get one new item for either list member. Every id-based method switches on
 * the id's last decimal digit and then compares the full id, so the same thirteen ids must appear
 * identically in all of them and in getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace IdaDataContract
{
    /// <summary>
    /// The XmlRoot name and settings and the Serializable marker on the class are returned again,
    /// as separate literal instances, by getClassAttribute, so a change to one of these attributes
    /// needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMOpResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class VMOpResp : CSMessageBase
    {

        /// <summary>
        /// Backing stores for the thirteen members. In this class each is read and written only
        /// through its property, and the property setter keeps the matching FieldSpecified flag in
        /// step.
        /// </summary>
        private string subnetIdField;

        private BrideRenDatastoreInfo datastoreInfoField;

        private GenericResp respField;

        /// <summary>
        /// An int cannot be null, so an unassigned proxyClientId reads as 0;
        /// proxyClientIdFieldSpecified is the only way to tell that apart from an explicitly
        /// assigned 0.
        /// </summary>
        private int proxyClientIdField;

        private LiveMountResp liveMountRespField;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands back a new empty list rather
        /// than null, and setFieldValue stores whatever list reference it receives.
        /// </summary>
        private List<VirtualMachine> virtualMachinesField;

        private string strPasswordField;

        private CvEntitiesDataContract.VirtualMachineEntity vmEntityField;

        private string subnetNetworkAddressField;

        private List<Snapshot> snapshotsField;

        private CommonDataContract.UserPassword passwordField;

        private VMOpTask taskField;

        private string networkIdField;

        /// <summary>
        /// The flags are public and start false. Each becomes true inside its property setter on
        /// any assignment, null included, and nothing in this class sets one back to false. Because
        /// they are public fields, outside code can also write them directly, which changes what
        /// getFieldValue and the is...Set properties report without touching the stored value.
        /// </summary>
        public bool subnetIdFieldSpecified = false;

        public bool datastoreInfoFieldSpecified = false;

        public bool respFieldSpecified = false;

        public bool proxyClientIdFieldSpecified = false;

        public bool liveMountRespFieldSpecified = false;

        public bool virtualMachinesFieldSpecified = false;

        public bool strPasswordFieldSpecified = false;

        public bool vmEntityFieldSpecified = false;

        public bool subnetNetworkAddressFieldSpecified = false;

        public bool snapshotsFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool taskFieldSpecified = false;

        public bool networkIdFieldSpecified = false;

        /// <summary>
        /// Marked as an XML attribute, so XmlSerializer writes it as an attribute on the
        /// Ida_VMOpResp root element rather than as a child element. getFieldAttribute answers the
        /// same attribute kind for id 14215512.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId
        {
            get
            {
                return this.subnetIdField;
            }
            set
            {
                this.subnetIdField = value;
                // Any assignment marks the member specified, including null or an empty string.
                // There is no way through this property to clear the flag again.
                this.subnetIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only view of subnetIdFieldSpecified. Like every is...Set property in this class,
        /// its setter discards the value, so assigning false here leaves the flag unchanged.
        /// </summary>
        public bool issubnetIdSet
        {
            get
            {
                return this.subnetIdFieldSpecified;
            }
            set
            {

            }
        }



        /// <summary>
        /// Written as a child element with Form Unqualified, so the element name carries no
        /// namespace qualification. The element is named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrideRenDatastoreInfo datastoreInfo
        {
            get
            {
                return this.datastoreInfoField;
            }
            set
            {
                this.datastoreInfoField = value;
                this.datastoreInfoFieldSpecified = true;
            }
        }


        public bool isdatastoreInfoSet
        {
            get
            {
                return this.datastoreInfoFieldSpecified;
            }
            set
            {

            }
        }



        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }


        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {

            }
        }



        /// <summary>
        /// The single value-type member. getFieldDef and getAllFields describe it with type code 1,
        /// where the four string attribute members use 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proxyClientId
        {
            get
            {
                return this.proxyClientIdField;
            }
            set
            {
                this.proxyClientIdField = value;
                // The flag is set even when 0 is assigned, which is what lets a reader tell an
                // explicit 0 from the default.
                this.proxyClientIdFieldSpecified = true;
            }
        }


        public bool isproxyClientIdSet
        {
            get
            {
                return this.proxyClientIdFieldSpecified;
            }
            set
            {

            }
        }



        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiveMountResp liveMountResp
        {
            get
            {
                return this.liveMountRespField;
            }
            set
            {
                this.liveMountRespField = value;
                this.liveMountRespFieldSpecified = true;
            }
        }


        public bool isliveMountRespSet
        {
            get
            {
                return this.liveMountRespFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each item as its own repeated
        /// virtualMachines element with no wrapping element. ListAttribute names the item type by
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.VirtualMachine")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VirtualMachine> virtualMachines
        {
            get
            {
                return this.virtualMachinesField;
            }
            set
            {
                this.virtualMachinesField = value;
                // Only assigning a whole list sets the flag. Adding items to a list already
                // obtained from the getter does not pass through here, and on a fresh object the
                // getter returns null, so a list must be assigned before items can be added.
                this.virtualMachinesFieldSpecified = true;
            }
        }


        public bool isvirtualMachinesSet
        {
            get
            {
                return this.virtualMachinesFieldSpecified;
            }
            set
            {

            }
        }



        /// <summary>
        /// A plain string written as an XML attribute. It is a separate member from password
        /// further down, which is an element holding a CommonDataContract.UserPassword object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strPassword
        {
            get
            {
                return this.strPasswordField;
            }
            set
            {
                this.strPasswordField = value;
                this.strPasswordFieldSpecified = true;
            }
        }


        public bool isstrPasswordSet
        {
            get
            {
                return this.strPasswordFieldSpecified;
            }
            set
            {

            }
        }



        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualMachineEntity vmEntity
        {
            get
            {
                return this.vmEntityField;
            }
            set
            {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }


        public bool isvmEntitySet
        {
            get
            {
                return this.vmEntityFieldSpecified;
            }
            set
            {

            }
        }



        /// <summary>
        /// Like the other string members, it stores null or an empty string exactly as given; only
        /// the flag records whether an assignment happened.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetNetworkAddress
        {
            get
            {
                return this.subnetNetworkAddressField;
            }
            set
            {
                this.subnetNetworkAddressField = value;
                this.subnetNetworkAddressFieldSpecified = true;
            }
        }


        public bool issubnetNetworkAddressSet
        {
            get
            {
                return this.subnetNetworkAddressFieldSpecified;
            }
            set
            {

            }
        }



        /// <summary>
        /// Uses the same unwrapped, repeated-element layout as virtualMachines, with each item
        /// written as a snapshots element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshots", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.Snapshot")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Snapshot> snapshots
        {
            get
            {
                // Returns the stored list itself, so items a caller adds through it change this
                // message directly.
                return this.snapshotsField;
            }
            set
            {
                this.snapshotsField = value;
                this.snapshotsFieldSpecified = true;
            }
        }


        public bool issnapshotsSet
        {
            get
            {
                return this.snapshotsFieldSpecified;
            }
            set
            {

            }
        }



        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }


        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {

            }
        }



        /// <summary>
        /// VMOpTaskReq carries the same VMOpTask type under the same member name and id, 3552645.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMOpTask task
        {
            get
            {
                return this.taskField;
            }
            set
            {
                this.taskField = value;
                this.taskFieldSpecified = true;
            }
        }


        public bool istaskSet
        {
            get
            {
                return this.taskFieldSpecified;
            }
            set
            {

            }
        }



        /// <summary>
        /// The id 15962089 ends in 9, the same as snapshots, so both are looked up in the same
        /// switch bucket in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkId
        {
            get
            {
                return this.networkIdField;
            }
            set
            {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }


        public bool isnetworkIdSet
        {
            get
            {
                return this.networkIdFieldSpecified;
            }
            set
            {

            }
        }




        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed numeric id. The name and namespace are literals, so renaming the class or
        /// namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMOpResp", "IdaDataContract", 369415912);
        }

        /// <summary>
        /// Puts the member's current value into fieldValue and returns whether that member is
        /// marked specified. An id that matches no member returns false and leaves fieldValue as
        /// the caller passed it. That includes 0 and any negative id, because C# gives a negative
        /// remainder for a negative operand and no case matches it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 13076677 % 10 = 7 selects case 7, where the full comparison then finds
            // datastoreInfo.
            switch (fieldId % 10)
            {
                case 2: //fields with name end in '2'
                    {
                        if (fieldId == 14215512)
                        {
                            // A string member can be null here while the method still returns
                            // true, if null was assigned explicitly.
                            fieldValue = this.subnetId;
                            return this.subnetIdFieldSpecified;
                        }
                        if (fieldId == 3496912)
                        {
                            // Class-typed members never come back as null. When resp is unset, the
                            // caller gets a fresh empty GenericResp and false, even if
                            // respFieldSpecified is true because null was assigned.
                            if (this.resp != null)
                            {
                                fieldValue = this.resp;
                            }
                            else
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            // A non-null value can only arrive through the setter, so this is
                            // normally true. It is false only if outside code has reset the public
                            // flag.
                            return this.respFieldSpecified;
                        }
                        if (fieldId == 6100692)
                        {
                            // Boxed as an int into fieldValue. It reads 0 with a false result when
                            // proxyClientId was never assigned.
                            fieldValue = this.proxyClientId;
                            return this.proxyClientIdFieldSpecified;
                        }
                        // An id ending in 2 that is none of the three known ids returns false
                        // without touching fieldValue.
                        return false;
                    }
                // Three members share this bucket because 3608573, 16551223 and 9026203 all end in
                // 3. A new id ending in 3 needs a branch here and in setFieldValue, getFieldDef
                // and getFieldAttribute.
                case 3: //fields with name end in '3'
                    {
                        if (fieldId == 3608573)
                        {
                            if (this.liveMountResp != null)
                            {
                                fieldValue = this.liveMountResp;
                            }
                            else
                            {
                                fieldValue = new LiveMountResp();
                                return false;
                            }
                            return this.liveMountRespFieldSpecified;
                        }
                        if (fieldId == 16551223)
                        {
                            if (this.virtualMachines != null)
                            {
                                fieldValue = this.virtualMachines;
                            }
                            else
                            {
                                // The placeholder list is not stored, so items a caller adds to it
                                // never reach this object, and virtualMachines stays null.
                                fieldValue = new List<VirtualMachine>();
                                return false;
                            }
                            return this.virtualMachinesFieldSpecified;
                        }
                        if (fieldId == 9026203)
                        {
                            if (this.password != null)
                            {
                                fieldValue = this.password;
                            }
                            else
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            return this.passwordFieldSpecified;
                        }
                        return false;
                    }
                case 4: //fields with name end in '4'
                    {
                        if (fieldId == 13941114)
                        {
                            if (this.vmEntity != null)
                            {
                                fieldValue = this.vmEntity;
                            }
                            else
                            {
                                // Creating this placeholder requires VirtualMachineEntity to have
                                // an accessible parameterless constructor, as each new T()
                                // fallback here does for its type.
                                fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                                return false;
                            }
                            return this.vmEntityFieldSpecified;
                        }
                        return false;
                    }
                // subnetNetworkAddress (11735715) and task (3552645) share the last digit 5.
                case 5: //fields with name end in '5'
                    {
                        if (fieldId == 11735715)
                        {
                            fieldValue = this.subnetNetworkAddress;
                            return this.subnetNetworkAddressFieldSpecified;
                        }
                        if (fieldId == 3552645)
                        {
                            if (this.task != null)
                            {
                                fieldValue = this.task;
                            }
                            else
                            {
                                fieldValue = new VMOpTask();
                                return false;
                            }
                            return this.taskFieldSpecified;
                        }
                        return false;
                    }

                case 7: //fields with name end in '7'
                    {
                        if (fieldId == 13076677)
                        {
                            if (this.datastoreInfo != null)
                            {
                                fieldValue = this.datastoreInfo;
                            }
                            else
                            {
                                fieldValue = new BrideRenDatastoreInfo();
                                return false;
                            }
                            return this.datastoreInfoFieldSpecified;
                        }
                        return false;
                    }
                case 8: //fields with name end in '8'
                    {
                        if (fieldId == 14752748)
                        {
                            fieldValue = this.strPassword;
                            return this.strPasswordFieldSpecified;
                        }
                        return false;
                    }
                case 9: //fields with name end in '9'
                    {
                        if (fieldId == 6284079)
                        {
                            if (this.snapshots != null)
                            {
                                fieldValue = this.snapshots;
                            }
                            else
                            {
                                fieldValue = new List<Snapshot>();
                                return false;
                            }
                            return this.snapshotsFieldSpecified;
                        }
                        if (fieldId == 15962089)
                        {
                            // A string member, so a null networkId is returned as null rather than
                            // replaced.
                            fieldValue = this.networkId;
                            return this.networkIdFieldSpecified;
                        }
                        return false;
                    }
                // No id in this class ends in 0, 1 or 6, so those remainders always land here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue into the member chosen by id through its property, so the matching
        /// flag turns true. The object is cast to the member's exact type, so a value of another
        /// type throws InvalidCastException. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, and its cases and ids must stay
            // identical to those there.
            switch (fieldId % 10)
            {
                case 2: //fields with name end in '2'
                    {
                        if (fieldId == 14215512)
                        {
                            this.subnetId = (string)fieldValue;
                        }
                        else
                            if (fieldId == 3496912)
                            {
                                // A null fieldValue casts to null and still marks resp specified.
                                // getFieldValue will then report it as unset and return a fresh
                                // GenericResp.
                                this.resp = (GenericResp)fieldValue;
                            }
                            else
                                if (fieldId == 6100692)
                                {
                                    // Unboxing needs a boxed int exactly: a null fieldValue throws
                                    // NullReferenceException, and a boxed long or short throws
                                    // InvalidCastException.
                                    this.proxyClientId = (int)fieldValue;
                                }
                        // Falling out of the chain with no match leaves the object unchanged.
                        break;
                    }
                case 3: //fields with name end in '3'
                    {
                        if (fieldId == 3608573)
                        {
                            this.liveMountResp = (LiveMountResp)fieldValue;
                        }
                        else
                            if (fieldId == 16551223)
                            {
                                // The list is stored by reference, not copied, so later changes
                                // the caller makes to it show up in this message.
                                this.virtualMachines = (List<VirtualMachine>)fieldValue;
                            }
                            else
                                if (fieldId == 9026203)
                                {
                                    this.password = (CommonDataContract.UserPassword)fieldValue;
                                }
                        break;
                    }
                case 4: //fields with name end in '4'
                    {
                        if (fieldId == 13941114)
                        {
                            this.vmEntity = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                        }
                        break;
                    }
                case 5: //fields with name end in '5'
                    {
                        if (fieldId == 11735715)
                        {
                            this.subnetNetworkAddress = (string)fieldValue;
                        }
                        else
                            if (fieldId == 3552645)
                            {
                                this.task = (VMOpTask)fieldValue;
                            }
                        break;
                    }

                case 7: //fields with name end in '7'
                    {
                        if (fieldId == 13076677)
                        {
                            this.datastoreInfo = (BrideRenDatastoreInfo)fieldValue;
                        }
                        break;
                    }
                case 8: //fields with name end in '8'
                    {
                        if (fieldId == 14752748)
                        {
                            this.strPassword = (string)fieldValue;
                        }
                        break;
                    }
                case 9: //fields with name end in '9'
                    {
                        if (fieldId == 6284079)
                        {
                            this.snapshots = (List<Snapshot>)fieldValue;
                        }
                        else
                            if (fieldId == 15962089)
                            {
                                this.networkId = (string)fieldValue;
                            }
                        break;
                    }
                default:
                    // Unknown ids fall here and change nothing, including the 0 that
                    // getNameToFieldId returns for a name it does not know.
                    break;
            }

        }

        /// <summary>
        /// Gives one new, empty item object for a list member. Only virtualMachines (16551223) and
        /// snapshots (6284079) produce an instance; these are the two members whose Fdef has true
        /// as its fourth argument. Every other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: //fields with name end in '3'
                    {
                        if (fieldId == 16551223)
                        {
                            return new VirtualMachine();
                        }
                        // liveMountResp and password also end in 3 but are not lists, so they get
                        // null even though they are class-typed.
                        return null;
                    }
                case 9: //fields with name end in '9'
                    {
                        if (fieldId == 6284079)
                        {
                            return new Snapshot();
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id, matching case-sensitively as a C# string switch does. Any
        /// other name, and null, returns 0, which no id-based method here recognizes because 0 % 10
        /// = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnetId":
                    return 14215512;
                case "datastoreInfo":
                    return 13076677;
                case "resp":
                    return 3496912;
                case "proxyClientId":
                    return 6100692;
                case "liveMountResp":
                    return 3608573;
                case "virtualMachines":
                    return 16551223;
                case "strPassword":
                    return 14752748;
                case "vmEntity":
                    return 13941114;
                case "subnetNetworkAddress":
                    return 11735715;
                case "snapshots":
                    return 6284079;
                case "password":
                    return 9026203;
                case "task":
                    return 3552645;
                case "networkId":
                    return 15962089;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one member from its name, a type code cast to PrimitiveType, its
        /// id and two flags, or returns null for an unknown id. The first flag is true only for the
        /// two list members, and the second is false for all thirteen.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: //fields with name end in '2'
                    {
                        if (fieldId == 14215512)
                        {
                            // Type code 8 appears with every string member, 13 with every class or
                            // list member, and 1 with proxyClientId. Keep these codes in step with
                            // getAllFields, which builds the same Fdefs separately.
                            return new XmlManagedMsg.Fdef("subnetId", (XmlManagedMsg.PrimitiveType)8, 14215512, false, false);

                        }
                        if (fieldId == 3496912)
                        {
                            return new XmlManagedMsg.Fdef("resp", (XmlManagedMsg.PrimitiveType)13, 3496912, false, false);

                        }
                        if (fieldId == 6100692)
                        {
                            return new XmlManagedMsg.Fdef("proxyClientId", (XmlManagedMsg.PrimitiveType)1, 6100692, false, false);

                        }
                        return null;
                    }
                case 3: //fields with name end in '3'
                    {
                        if (fieldId == 3608573)
                        {
                            return new XmlManagedMsg.Fdef("liveMountResp", (XmlManagedMsg.PrimitiveType)13, 3608573, false, false);

                        }
                        if (fieldId == 16551223)
                        {
                            // The fourth argument is true here and for snapshots, the two List
                            // members, and false everywhere else.
                            return new XmlManagedMsg.Fdef("virtualMachines", (XmlManagedMsg.PrimitiveType)13, 16551223, true, false);

                        }
                        if (fieldId == 9026203)
                        {
                            return new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)13, 9026203, false, false);

                        }
                        return null;
                    }
                case 4: //fields with name end in '4'
                    {
                        if (fieldId == 13941114)
                        {
                            return new XmlManagedMsg.Fdef("vmEntity", (XmlManagedMsg.PrimitiveType)13, 13941114, false, false);

                        }
                        return null;
                    }
                case 5: //fields with name end in '5'
                    {
                        if (fieldId == 11735715)
                        {
                            return new XmlManagedMsg.Fdef("subnetNetworkAddress", (XmlManagedMsg.PrimitiveType)8, 11735715, false, false);

                        }
                        if (fieldId == 3552645)
                        {
                            return new XmlManagedMsg.Fdef("task", (XmlManagedMsg.PrimitiveType)13, 3552645, false, false);

                        }
                        return null;
                    }

                case 7: //fields with name end in '7'
                    {
                        if (fieldId == 13076677)
                        {
                            return new XmlManagedMsg.Fdef("datastoreInfo", (XmlManagedMsg.PrimitiveType)13, 13076677, false, false);

                        }
                        return null;
                    }
                case 8: //fields with name end in '8'
                    {
                        if (fieldId == 14752748)
                        {
                            return new XmlManagedMsg.Fdef("strPassword", (XmlManagedMsg.PrimitiveType)8, 14752748, false, false);

                        }
                        return null;
                    }
                case 9: //fields with name end in '9'
                    {
                        if (fieldId == 6284079)
                        {
                            return new XmlManagedMsg.Fdef("snapshots", (XmlManagedMsg.PrimitiveType)13, 6284079, true, false);

                        }
                        if (fieldId == 15962089)
                        {
                            return new XmlManagedMsg.Fdef("networkId", (XmlManagedMsg.PrimitiveType)8, 15962089, false, false);

                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns all thirteen member descriptions in a new list. The five XML-attribute members
        /// come first, then the eight element members, an order that differs from both the
        /// declarations and getNameToFieldId. Each entry duplicates the one getFieldDef builds, so
        /// a change to a member's name, type code, id or flags must be made in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("subnetId", (XmlManagedMsg.PrimitiveType)8, 14215512, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("proxyClientId", (XmlManagedMsg.PrimitiveType)1, 6100692, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("strPassword", (XmlManagedMsg.PrimitiveType)8, 14752748, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subnetNetworkAddress", (XmlManagedMsg.PrimitiveType)8, 11735715, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("networkId", (XmlManagedMsg.PrimitiveType)8, 15962089, false, false));
            // The element members start here, each with type code 13.
            fdefs.Add(new XmlManagedMsg.Fdef("datastoreInfo", (XmlManagedMsg.PrimitiveType)13, 13076677, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("resp", (XmlManagedMsg.PrimitiveType)13, 3496912, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("liveMountResp", (XmlManagedMsg.PrimitiveType)13, 3608573, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("virtualMachines", (XmlManagedMsg.PrimitiveType)13, 16551223, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmEntity", (XmlManagedMsg.PrimitiveType)13, 13941114, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("snapshots", (XmlManagedMsg.PrimitiveType)13, 6284079, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)13, 9026203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("task", (XmlManagedMsg.PrimitiveType)13, 3552645, false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind for one member, or null when the
        /// member does not carry that kind or the id is unknown. Attribute members answer
        /// XmlAttribute and IMWS_DataMember. Element members answer XmlElement with Form
        /// Unqualified and IMWS_DataMember, and the two list members also answer IMWS_List.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: //fields with name end in '2'
                    {
                        if (fieldId == 14215512)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute:
                                    {
                                        // A fresh attribute object is created on every call;
                                        // nothing is cached between calls.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                // Asking an attribute member for
                                // Xml_Serialization_XmlElementAttribute or IMWS_List lands here
                                // and yields null.
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 3496912)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 6100692)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        return null;
                    }
                case 3: //fields with name end in '3'
                    {
                        if (fieldId == 3608573)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 16551223)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlElementAttribute:
                                    {
                                        // List members pass the element name explicitly, the same
                                        // name that the XmlElement on the property gives.
                                        return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_List:
                                    {
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.VirtualMachine");

                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 9026203)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        return null;
                    }
                case 4: //fields with name end in '4'
                    {
                        if (fieldId == 13941114)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        return null;
                    }
                case 5: //fields with name end in '5'
                    {
                        if (fieldId == 11735715)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 3552645)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        return null;
                    }

                case 7: //fields with name end in '7'
                    {
                        if (fieldId == 13076677)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        return null;
                    }
                case 8: //fields with name end in '8'
                    {
                        if (fieldId == 14752748)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        return null;
                    }
                case 9: //fields with name end in '9'
                    {
                        if (fieldId == 6284079)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("snapshots") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_List:
                                    {
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.Snapshot");

                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 15962089)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Answers three class-level attribute kinds with new instances; any other kind gives null.
        /// The XmlRoot returned repeats the root name Ida_VMOpResp, the empty namespace and
        /// IsNullable false from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();

                    }
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    {
                        return new System.SerializableAttribute();

                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_VMOpResp") { Namespace = "", IsNullable = false };

                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
