/*
 * Holds one status snapshot with fifteen values: counts of clients by outcome, a policy name and
 * type, a total VM size, and four lists of per-item status records. Each value lives in a private
 * field and is paired with a public "Specified" flag, so readers can tell an assigned value from a
 * default. Each property setter writes the field and raises its flag; the "is...Set" properties
 * only read the flags back. The overrides from CSMessageBase let generic code reach the same
 * values by numeric field id: getNameToFieldId maps a name to an id, and getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then dispatch on that id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace JobManagerDataContract
{
    /// <summary>
    /// The class attributes here drive XML and data-contract serialization directly;
    /// getClassAttribute further down builds matching attribute instances for the message layer, so
    /// a change to one should be copied to the other.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("JobManager_JMRensavanUpdateStatus", Namespace="", IsNullable=false)]
    [DataContract]
    public class JMRensavanUpdateStatus : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the fifteen values. The int and long ones start at 0 and the string
        /// and lists start null until a setter or setFieldValue assigns them.
        /// </summary>
        private string monitoringPolicyNameField;
        private int totalInProgressClientsField;
        private int totalClientsField;
        private List<LMClientStatus> lmClientStatusField;
        private int clientsAlreadyUpdatedField;
        private List<InstallUpdateClientStatus> clientStatusField;
        private int partialSuccessClientsField;
        private List<VMUpdateInfo> vmStatusField;
        private int failedClientsField;
        private long totalVMSizeField;
        private int skippedClientsField;
        private int monitoringPolicyTypeField;
        private int pendingClientsField;
        private List<UpgradeChildJobStatus> upgradeChildJobStatusField;
        private int successfullClientsField;

        /// <summary>
        /// One presence flag per backing field, all false on construction. Only the matching
        /// property setter raises a flag, and nothing in this class lowers one again. Because they
        /// are public fields, outside code can also change them directly. They carry no
        /// [DataMember], so under the data-contract attributes they are not members in their own
        /// right.
        /// </summary>
        public bool monitoringPolicyNameFieldSpecified = false;
        public bool totalInProgressClientsFieldSpecified = false;
        public bool totalClientsFieldSpecified = false;
        public bool lmClientStatusFieldSpecified = false;
        public bool clientsAlreadyUpdatedFieldSpecified = false;
        public bool clientStatusFieldSpecified = false;
        public bool partialSuccessClientsFieldSpecified = false;
        public bool vmStatusFieldSpecified = false;
        public bool failedClientsFieldSpecified = false;
        public bool totalVMSizeFieldSpecified = false;
        public bool skippedClientsFieldSpecified = false;
        public bool monitoringPolicyTypeFieldSpecified = false;
        public bool pendingClientsFieldSpecified = false;
        public bool upgradeChildJobStatusFieldSpecified = false;
        public bool successfullClientsFieldSpecified = false;

        /// <summary>
        /// Scalar values are written as XML attributes on the root element; the four lists further
        /// down are written as repeated child elements instead.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string monitoringPolicyName
        {
            get
            {
                return this.monitoringPolicyNameField;
            }
            set
            {
                // The flag is raised on every assignment, whatever the value, so assigning null
                // still counts as set.
                this.monitoringPolicyNameField = value;
                monitoringPolicyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports whether the setter above has run. The setter accepts a value and
        /// discards it, so writing true or false here has no effect on the flag.
        /// </summary>
        public bool ismonitoringPolicyNameSet
        {
            get
            {
                return this.monitoringPolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other counters, a setter call with 0 still raises the flag, so a specified 0
        /// can be told apart from a value that was never assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int totalInProgressClients
        {
            get
            {
                return this.totalInProgressClientsField;
            }
            set
            {
                // Assigning the field before raising the flag keeps the two in step for any reader
                // that checks the flag and then reads the value.
                this.totalInProgressClientsField = value;
                totalInProgressClientsFieldSpecified = true;
            }
        }
        public bool istotalInProgressClientsSet
        {
            get
            {
                return this.totalInProgressClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sets the flag that getFieldValue returns for id 6344228; the value itself is read back
        /// from the backing field.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int totalClients
        {
            get
            {
                return this.totalClientsField;
            }
            set
            {
                this.totalClientsField = value;
                totalClientsFieldSpecified = true;
            }
        }
        public bool istotalClientsSet
        {
            get
            {
                return this.totalClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each LMClientStatus entry becomes its own "lmClientStatus" element with no namespace
        /// prefix. The ListAttribute names the element type by its full class name.
        /// </summary>
        [XmlElement("lmClientStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.LMClientStatus")]
        [DataMember]
        public List<LMClientStatus> lmClientStatus
        {
            get
            {
                return this.lmClientStatusField;
            }
            set
            {
                // The list reference is stored as given, so later changes to the caller's list
                // show up here. A null list still raises the flag, although getFieldValue then
                // reports it as unset.
                this.lmClientStatusField = value;
                lmClientStatusFieldSpecified = true;
            }
        }
        public bool islmClientStatusSet
        {
            get
            {
                return this.lmClientStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Read back through getFieldValue with id 11426155.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int clientsAlreadyUpdated
        {
            get
            {
                return this.clientsAlreadyUpdatedField;
            }
            set
            {
                this.clientsAlreadyUpdatedField = value;
                clientsAlreadyUpdatedFieldSpecified = true;
            }
        }
        public bool isclientsAlreadyUpdatedSet
        {
            get
            {
                return this.clientsAlreadyUpdatedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Entries of type InstallUpdateClientStatus are serialized as repeated "clientStatus"
        /// elements.
        /// </summary>
        [XmlElement("clientStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.InstallUpdateClientStatus")]
        [DataMember]
        public List<InstallUpdateClientStatus> clientStatus
        {
            get
            {
                return this.clientStatusField;
            }
            set
            {
                // Stores the reference the caller passes in, null included, and marks the field as
                // specified.
                this.clientStatusField = value;
                clientStatusFieldSpecified = true;
            }
        }
        public bool isclientStatusSet
        {
            get
            {
                return this.clientStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Read back through getFieldValue with id 705638, in the same last-digit group (8) as four
        /// other fields.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int partialSuccessClients
        {
            get
            {
                return this.partialSuccessClientsField;
            }
            set
            {
                this.partialSuccessClientsField = value;
                partialSuccessClientsFieldSpecified = true;
            }
        }
        public bool ispartialSuccessClientsSet
        {
            get
            {
                return this.partialSuccessClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Entries of type VMUpdateInfo are written as repeated "vmStatus" elements.
        /// </summary>
        [XmlElement("vmStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.VMUpdateInfo")]
        [DataMember]
        public List<VMUpdateInfo> vmStatus
        {
            get
            {
                return this.vmStatusField;
            }
            set
            {
                this.vmStatusField = value;
                vmStatusFieldSpecified = true;
            }
        }
        public bool isvmStatusSet
        {
            get
            {
                return this.vmStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Read back through getFieldValue with id 13024011.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int failedClients
        {
            get
            {
                return this.failedClientsField;
            }
            set
            {
                this.failedClientsField = value;
                failedClientsFieldSpecified = true;
            }
        }
        public bool isfailedClientsSet
        {
            get
            {
                return this.failedClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only long among the values, so setFieldValue unboxes it with a long cast and
        /// getFieldDef reports PrimitiveType.Long.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long totalVMSize
        {
            get
            {
                return this.totalVMSizeField;
            }
            set
            {
                // Any long is accepted here, negative values included, and the flag is raised.
                this.totalVMSizeField = value;
                totalVMSizeFieldSpecified = true;
            }
        }
        public bool istotalVMSizeSet
        {
            get
            {
                return this.totalVMSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Read back through getFieldValue with id 15417528.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int skippedClients
        {
            get
            {
                return this.skippedClientsField;
            }
            set
            {
                this.skippedClientsField = value;
                skippedClientsFieldSpecified = true;
            }
        }
        public bool isskippedClientsSet
        {
            get
            {
                return this.skippedClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as a plain int; this class gives no meaning to its values.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int monitoringPolicyType
        {
            get
            {
                return this.monitoringPolicyTypeField;
            }
            set
            {
                this.monitoringPolicyTypeField = value;
                monitoringPolicyTypeFieldSpecified = true;
            }
        }
        public bool ismonitoringPolicyTypeSet
        {
            get
            {
                return this.monitoringPolicyTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Read back through getFieldValue with id 584817.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int pendingClients
        {
            get
            {
                return this.pendingClientsField;
            }
            set
            {
                this.pendingClientsField = value;
                pendingClientsFieldSpecified = true;
            }
        }
        public bool ispendingClientsSet
        {
            get
            {
                return this.pendingClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Entries of type UpgradeChildJobStatus are written as repeated "upgradeChildJobStatus"
        /// elements.
        /// </summary>
        [XmlElement("upgradeChildJobStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.UpgradeChildJobStatus")]
        [DataMember]
        public List<UpgradeChildJobStatus> upgradeChildJobStatus
        {
            get
            {
                return this.upgradeChildJobStatusField;
            }
            set
            {
                this.upgradeChildJobStatusField = value;
                upgradeChildJobStatusFieldSpecified = true;
            }
        }
        public bool isupgradeChildJobStatusSet
        {
            get
            {
                return this.upgradeChildJobStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Read back through getFieldValue with id 11107478.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int successfullClients
        {
            get
            {
                return this.successfullClientsField;
            }
            set
            {
                this.successfullClientsField = value;
                successfullClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other "is...Set" properties, this one mirrors its flag, and writes to it are
        /// ignored.
        /// </summary>
        public bool issuccessfullClientsSet
        {
            get
            {
                return this.successfullClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JMRensavanUpdateStatus", "JobManagerDataContract", 364166764);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its flag, so true means the
        /// value was assigned and false means a default or no match. The switch on fieldId % 10
        /// narrows the check to ids that end in that digit. For example, 13024011 % 10 = 1, so case
        /// 1 tests 291141, then 304521, then 13024011. An unknown id, including the 0 that
        /// getNameToFieldId returns for unknown names, returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 291141)
                    {
                        fieldValue = this.monitoringPolicyName;
                        return this.monitoringPolicyNameFieldSpecified;
                    }
                    if (fieldId == 304521)
                    {
                        // A null list is returned as a new empty list with false, even when its
                        // flag is true, so callers always get a non-null list. Setting vmStatus to
                        // null and then reading id 304521 gives an empty list and false.
                        if (this.vmStatus == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VMUpdateInfo>();
                            return false;
                        }
                        fieldValue = this.vmStatus;
                        return this.vmStatusFieldSpecified;
                    }
                    if (fieldId == 13024011)
                    {
                        fieldValue = this.failedClients;
                        return this.failedClientsFieldSpecified;
                    }
                    // Reached when the last digit is 1 but none of the three ids match, such as
                    // 11. The ref argument is left as the caller passed it.
                    return false;
                case 2:
                    if (fieldId == 5304402)
                    {
                        fieldValue = this.totalInProgressClients;
                        return this.totalInProgressClientsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 493044)
                    {
                        fieldValue = this.monitoringPolicyType;
                        return this.monitoringPolicyTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11426155)
                    {
                        fieldValue = this.clientsAlreadyUpdated;
                        return this.clientsAlreadyUpdatedFieldSpecified;
                    }
                    if (fieldId == 3245455)
                    {
                        // Same null handling as vmStatus: an empty UpgradeChildJobStatus list and
                        // false instead of a null reference.
                        if (this.upgradeChildJobStatus == null)
                        {
                            fieldValue = new System.Collections.Generic.List<UpgradeChildJobStatus>();
                            return false;
                        }
                        fieldValue = this.upgradeChildJobStatus;
                        return this.upgradeChildJobStatusFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1278876)
                    {
                        fieldValue = this.totalVMSize;
                        return this.totalVMSizeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 9726877)
                    {
                        // A null clientStatus becomes an empty list and the call reports it as not
                        // specified.
                        if (this.clientStatus == null)
                        {
                            fieldValue = new System.Collections.Generic.List<InstallUpdateClientStatus>();
                            return false;
                        }
                        fieldValue = this.clientStatus;
                        return this.clientStatusFieldSpecified;
                    }
                    if (fieldId == 584817)
                    {
                        fieldValue = this.pendingClients;
                        return this.pendingClientsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 6344228)
                    {
                        fieldValue = this.totalClients;
                        return this.totalClientsFieldSpecified;
                    }
                    if (fieldId == 12227518)
                    {
                        // A null lmClientStatus becomes an empty list and the call returns false.
                        if (this.lmClientStatus == null)
                        {
                            fieldValue = new System.Collections.Generic.List<LMClientStatus>();
                            return false;
                        }
                        fieldValue = this.lmClientStatus;
                        return this.lmClientStatusFieldSpecified;
                    }
                    if (fieldId == 705638)
                    {
                        fieldValue = this.partialSuccessClients;
                        return this.partialSuccessClientsFieldSpecified;
                    }
                    if (fieldId == 15417528)
                    {
                        fieldValue = this.skippedClients;
                        return this.skippedClientsFieldSpecified;
                    }
                    if (fieldId == 11107478)
                    {
                        fieldValue = this.successfullClients;
                        return this.successfullClientsFieldSpecified;
                    }
                    return false;
                // No field id here ends in 0, 3 or 9, so those digits fall through and return
                // false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the field named by fieldId through the public setter, so the
        /// matching flag is raised too. The casts are exact unboxing: an int field needs a boxed
        /// int, so a boxed long or short throws InvalidCastException, and a null value for an int
        /// or long field throws NullReferenceException. For the string and list fields a null value
        /// is accepted and still marks the field as specified. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatches on the last digit of the id in the same way as getFieldValue. A new
            // field's id must be added to the case that matches its last digit in each of these
            // methods.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 291141)
                    {
                        this.monitoringPolicyName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 304521)
                    {
                        // The cast must give exactly List<VMUpdateInfo>; any other collection type
                        // throws InvalidCastException.
                        this.vmStatus = (System.Collections.Generic.List<VMUpdateInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 13024011)
                    {
                        this.failedClients = (int)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 5304402)
                    {
                        this.totalInProgressClients = (int)fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 493044)
                    {
                        this.monitoringPolicyType = (int)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 11426155)
                    {
                        this.clientsAlreadyUpdated = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3245455)
                    {
                        this.upgradeChildJobStatus = (System.Collections.Generic.List<UpgradeChildJobStatus>)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 1278876)
                    {
                        // Requires a boxed long. A boxed int here throws, even though int widens
                        // to long in ordinary code.
                        this.totalVMSize = (long)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 9726877)
                    {
                        // The list is stored by reference, so later changes to the caller's list
                        // show up here.
                        this.clientStatus = (System.Collections.Generic.List<InstallUpdateClientStatus>)fieldValue;
                        return;
                    }
                    if (fieldId == 584817)
                    {
                        this.pendingClients = (int)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 6344228)
                    {
                        this.totalClients = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12227518)
                    {
                        // The reference is stored as given, with no copy made.
                        this.lmClientStatus = (System.Collections.Generic.List<LMClientStatus>)fieldValue;
                        return;
                    }
                    if (fieldId == 705638)
                    {
                        this.partialSuccessClients = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15417528)
                    {
                        this.skippedClients = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11107478)
                    {
                        this.successfullClients = (int)fieldValue;
                        return;
                    }
                    return;
                // Ids that end in 0, 3 or 9 match nothing and are ignored without an error.
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new empty element for the four list fields, so a reader can fill one entry at
        /// a time before adding it. For 304521, which ends in 1, case 1 returns a new VMUpdateInfo.
        /// Scalar ids and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 304521)
                    {
                        return new VMUpdateInfo();
                    }
                    return null;
                case 5:
                    if (fieldId == 3245455)
                    {
                        return new UpgradeChildJobStatus();
                    }
                    return null;
                case 7:
                    if (fieldId == 9726877)
                    {
                        return new InstallUpdateClientStatus();
                    }
                    return null;
                case 8:
                    if (fieldId == 12227518)
                    {
                        return new LMClientStatus();
                    }
                    return null;
                // The only id ending in 6 is totalVMSize, a scalar, so no element type exists for
                // it.
                case 6:
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. For example
        /// "clientStatus" returns 9726877, and "ClientStatus" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "monitoringPolicyName":
                    return 291141;
                case "totalInProgressClients":
                    return 5304402;
                case "totalClients":
                    return 6344228;
                case "lmClientStatus":
                    return 12227518;
                case "clientsAlreadyUpdated":
                    return 11426155;
                case "clientStatus":
                    return 9726877;
                case "partialSuccessClients":
                    return 705638;
                case "vmStatus":
                    return 304521;
                case "failedClients":
                    return 13024011;
                case "totalVMSize":
                    return 1278876;
                case "skippedClients":
                    return 15417528;
                case "monitoringPolicyType":
                    return 493044;
                case "pendingClients":
                    return 584817;
                case "upgradeChildJobStatus":
                    return 3245455;
                case "successfullClients":
                    return 11107478;
                // 0 is the result for any unknown name. Because 0 % 10 = 0 lands in the default
                // branch of every id switch, passing it on makes the other lookups return false or
                // null, or do nothing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field name, its primitive type, its id and two flags. The
        /// first flag is true only for the four list fields. Unknown ids return null. The arguments
        /// must match those in getAllFields for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 291141)
                    {
                        return new Fdef("monitoringPolicyName", PrimitiveType.String, 291141, false, false);
                    }
                    if (fieldId == 304521)
                    {
                        // List fields are reported as PrimitiveType.Object; their element type
                        // comes from getElementInstance, not from this Fdef.
                        return new Fdef("vmStatus", PrimitiveType.Object, 304521, true, false);
                    }
                    if (fieldId == 13024011)
                    {
                        return new Fdef("failedClients", PrimitiveType.Int32, 13024011, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 5304402)
                    {
                        return new Fdef("totalInProgressClients", PrimitiveType.Int32, 5304402, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 493044)
                    {
                        return new Fdef("monitoringPolicyType", PrimitiveType.Int32, 493044, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11426155)
                    {
                        return new Fdef("clientsAlreadyUpdated", PrimitiveType.Int32, 11426155, false, false);
                    }
                    if (fieldId == 3245455)
                    {
                        return new Fdef("upgradeChildJobStatus", PrimitiveType.Object, 3245455, true, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 1278876)
                    {
                        return new Fdef("totalVMSize", PrimitiveType.Long, 1278876, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 9726877)
                    {
                        return new Fdef("clientStatus", PrimitiveType.Object, 9726877, true, false);
                    }
                    if (fieldId == 584817)
                    {
                        return new Fdef("pendingClients", PrimitiveType.Int32, 584817, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 6344228)
                    {
                        return new Fdef("totalClients", PrimitiveType.Int32, 6344228, false, false);
                    }
                    if (fieldId == 12227518)
                    {
                        return new Fdef("lmClientStatus", PrimitiveType.Object, 12227518, true, false);
                    }
                    if (fieldId == 705638)
                    {
                        return new Fdef("partialSuccessClients", PrimitiveType.Int32, 705638, false, false);
                    }
                    if (fieldId == 15417528)
                    {
                        return new Fdef("skippedClients", PrimitiveType.Int32, 15417528, false, false);
                    }
                    if (fieldId == 11107478)
                    {
                        return new Fdef("successfullClients", PrimitiveType.Int32, 11107478, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of Fdef entries on every call, so callers can change it freely. The
        /// eleven scalar fields come first and the four list fields last, which is not the order in
        /// which they are declared. Each entry must repeat exactly what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("monitoringPolicyName", PrimitiveType.String, 291141, false, false));
            fields.Add(new Fdef("totalInProgressClients", PrimitiveType.Int32, 5304402, false, false));
            fields.Add(new Fdef("totalClients", PrimitiveType.Int32, 6344228, false, false));
            fields.Add(new Fdef("clientsAlreadyUpdated", PrimitiveType.Int32, 11426155, false, false));
            fields.Add(new Fdef("partialSuccessClients", PrimitiveType.Int32, 705638, false, false));
            fields.Add(new Fdef("failedClients", PrimitiveType.Int32, 13024011, false, false));
            fields.Add(new Fdef("totalVMSize", PrimitiveType.Long, 1278876, false, false));
            fields.Add(new Fdef("skippedClients", PrimitiveType.Int32, 15417528, false, false));
            fields.Add(new Fdef("monitoringPolicyType", PrimitiveType.Int32, 493044, false, false));
            fields.Add(new Fdef("pendingClients", PrimitiveType.Int32, 584817, false, false));
            fields.Add(new Fdef("successfullClients", PrimitiveType.Int32, 11107478, false, false));
            // The remaining entries are the list fields, each with the first flag set to true and
            // PrimitiveType.Object.
            fields.Add(new Fdef("lmClientStatus", PrimitiveType.Object, 12227518, true, false));
            fields.Add(new Fdef("clientStatus", PrimitiveType.Object, 9726877, true, false));
            fields.Add(new Fdef("vmStatus", PrimitiveType.Object, 304521, true, false));
            fields.Add(new Fdef("upgradeChildJobStatus", PrimitiveType.Object, 3245455, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance for a given field and attribute kind, mirroring the
        /// attributes on the properties above. Scalar fields answer xmlAttribute and
        /// imwsDataMember. List fields answer xmlElement, listAttribute and imwsDataMember. Any
        /// other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 291141)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 304521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Gives the element name and unqualified form in the same way as
                                // the XmlElement attribute on the vmStatus property.
                                return new System.Xml.Serialization.XmlElementAttribute("vmStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                // The type name given to ListAttribute here is not the one used on
                                // the vmStatus property.
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.VMUpdateInfo");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13024011)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 5304402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 493044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 11426155)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3245455)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Gives the element name and unqualified form used by the
                                // upgradeChildJobStatus property.
                                return new System.Xml.Serialization.XmlElementAttribute("upgradeChildJobStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.UpgradeChildJobStatus");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 1278876)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 9726877)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Gives the element name and unqualified form used by the
                                // clientStatus property.
                                return new System.Xml.Serialization.XmlElementAttribute("clientStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.InstallUpdateClientStatus");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 584817)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 6344228)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12227518)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Gives the element name and unqualified form used by the
                                // lmClientStatus property.
                                return new System.Xml.Serialization.XmlElementAttribute("lmClientStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.LMClientStatus");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 705638)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15417528)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11107478)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // Ids ending in 0, 3 or 9 have no fields, so every attribute request for them
                // returns null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds class-level attributes when asked: the data-contract marker, Serializable and the
        /// XML root. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Repeats the root name, empty namespace and IsNullable=false from the XmlRoot
                    // attribute on the class, so a change to one must be made in both.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMRensavanUpdateStatus") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
