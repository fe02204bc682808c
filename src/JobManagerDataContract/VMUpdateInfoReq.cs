/*
 * Defines a VM update-information request. It carries a job id, a job token, an app id, a list of
 * VMUpdateInfo entries, a cell id and a region-based-backup switch. Each member sits in a private
 * field paired with a public flag that its property setter raises, so receivers can tell an
 * explicit zero, false or null from an omitted value. The CSMessageBase overrides expose all six
 * members to a generic messaging layer by numeric id: it can resolve a name to an id, describe the
 * field, fetch its serializer attributes, read the value with its flag, write it through the
 * setter and create VMUpdateInfo elements when building the list. The commCellID id and descriptor
 * match those in JobInfoReq.
 */
namespace JobManagerDataContract
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_VMUpdateInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMUpdateInfoReq : CSMessageBase
    {

        /// <summary>
        /// No field here has an initializer, so every value starts at its type default: 0, null or
        /// false.
        /// </summary>
        private long jobIDField;

        public bool jobIDFieldSpecified = false;

        private string jobTokenField;

        public bool jobTokenFieldSpecified = false;

        private int appIdField;

        public bool appIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<VMUpdateInfo> vmUpdateInfoListField;

        public bool vmUpdateInfoListFieldSpecified = false;

        private int commCellIDField;

        public bool commCellIDFieldSpecified = false;

        private bool regionBasedBackupField;

        public bool regionBasedBackupFieldSpecified = false;

        /// <summary>
        /// Class descriptor for the messaging layer; the number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMUpdateInfoReq", "JobManagerDataContract", 366253712);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns its flag. Only the list gets a
        /// null substitute; a null jobToken comes back as null together with its flag. Value types
        /// are boxed, so jobID arrives as a boxed long and regionBasedBackup as a boxed bool.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 633240:
                    fieldValue = jobID;
                    return this.jobIDFieldSpecified;
                case 2030652:
                    fieldValue = jobToken;
                    return this.jobTokenFieldSpecified;
                case 9142044:
                    fieldValue = appId;
                    return this.appIdFieldSpecified;
                case 6591724:
                    // A null list becomes a new empty List<VMUpdateInfo> with false, even when the
                    // flag was raised by assigning null.
                    if (vmUpdateInfoList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<VMUpdateInfo>();
                        return false;
                    }
                    fieldValue = vmUpdateInfoList;
                    return this.vmUpdateInfoListFieldSpecified;
                case 1106985:
                    fieldValue = commCellID;
                    return this.commCellIDFieldSpecified;
                case 574401:
                    fieldValue = regionBasedBackup;
                    return this.regionBasedBackupFieldSpecified;
            }
            // Reached only for ids not listed above; fieldValue is left unchanged.
            return false;
        }

        /// <summary>
        /// Unboxing requires the exact member type. jobID needs a boxed long, so a boxed int such
        /// as 5 throws InvalidCastException instead of widening. appId and commCellID need a boxed
        /// int and regionBasedBackup a boxed bool, while jobToken and the list accept null. Each
        /// recognized id raises its flag through the property setter; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 633240:
                    jobID = (long)fieldValue;
                    break;
                case 2030652:
                    jobToken = (string)fieldValue;
                    break;
                case 9142044:
                    appId = (int)fieldValue;
                    break;
                case 6591724:
                    vmUpdateInfoList = (System.Collections.Generic.List<VMUpdateInfo>)fieldValue;
                    break;
                case 1106985:
                    commCellID = (int)fieldValue;
                    break;
                case 574401:
                    regionBasedBackup = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only the list id yields a new element; scalar ids and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 6591724:
                    return new VMUpdateInfo();
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, so for example "jobId" does not match "jobID" and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "jobID":
                    return 633240;
                case "jobToken":
                    return 2030652;
                case "appId":
                    return 9142044;
                case "vmUpdateInfoList":
                    return 6591724;
                case "commCellID":
                    return 1106985;
                case "regionBasedBackup":
                    return 574401;
            }
            return 0;
        }

        /// <summary>
        /// Same descriptors as getAllFields. appId and commCellID share a type code, and the list
        /// is the only entry whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            { 
                case 633240:
                    return new XmlManagedMsg.Fdef("jobID",(XmlManagedMsg.PrimitiveType)5,633240,false,false);
                case 2030652:
                    return new XmlManagedMsg.Fdef("jobToken",(XmlManagedMsg.PrimitiveType)8,2030652,false,false);
                case 9142044:
                    return new XmlManagedMsg.Fdef("appId",(XmlManagedMsg.PrimitiveType)1,9142044,false,false);
                case 6591724:
                    return new XmlManagedMsg.Fdef("vmUpdateInfoList",(XmlManagedMsg.PrimitiveType)13,6591724,true,false);
                case 1106985:
                    return new XmlManagedMsg.Fdef("commCellID",(XmlManagedMsg.PrimitiveType)1,1106985,false,false);
                case 574401:
                    return new XmlManagedMsg.Fdef("regionBasedBackup",(XmlManagedMsg.PrimitiveType)11,574401,false,false);
            }
            return null;
        }
        
        /// <summary>
        /// Lists jobID, jobToken, appId, commCellID and regionBasedBackup, then the list last,
        /// unlike declaration order where the list is fourth.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("jobID", (XmlManagedMsg.PrimitiveType)5, 633240, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("jobToken", (XmlManagedMsg.PrimitiveType)8, 2030652, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("appId", (XmlManagedMsg.PrimitiveType)1, 9142044, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("commCellID", (XmlManagedMsg.PrimitiveType)1, 1106985, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("regionBasedBackup", (XmlManagedMsg.PrimitiveType)11, 574401, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("vmUpdateInfoList", (XmlManagedMsg.PrimitiveType)13, 6591724, true, false));

            return all_fields;
        }

        /// <summary>
        /// All five scalar members map to XML attributes, so they serialize as attributes of the
        /// request element. Only the list is an element, named vmUpdateInfoList and unqualified,
        /// with a ListAttribute. Every member answers IMWSDataMember, while other attribute kinds
        /// and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 633240:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2030652:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9142044:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 6591724:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("vmUpdateInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.VMUpdateInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1106985:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 574401:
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
            return null;
            
        }

        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMUpdateInfoReq") { Namespace = "", IsNullable = false };
             
            }
            return null;
        }

        /// <summary>
        /// Empty constructor; all six flags start false.
        /// </summary>
        public VMUpdateInfoReq()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // Setting jobID to 0 still raises the flag, which is how an explicit zero differs
                // from an unset id.
                this.jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobToken
        {
            get
            {
                return this.jobTokenField;
            }
            set
            {
                // A null token raises the flag too; getFieldValue then returns null with true,
                // since it null-checks only the list.
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }

        public bool isjobTokenSet
        {
            get
            {
                return this.jobTokenFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the appId setter or the public flag field changes
        /// the result.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vmUpdateInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.VMUpdateInfo")]
        public System.Collections.Generic.List<VMUpdateInfo> vmUpdateInfoList
        {
            get
            {
                return this.vmUpdateInfoListField;
            }
            set
            {
                this.vmUpdateInfoListField = value;
                // Raised even for null, but getFieldValue still reports the list as unset in that
                // case.
                this.vmUpdateInfoListFieldSpecified = true;
            }
        }

        public bool isvmUpdateInfoListSet
        {
            get
            {
                return this.vmUpdateInfoListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellID
        {
            get
            {
                return this.commCellIDField;
            }
            set
            {
                this.commCellIDField = value;
                this.commCellIDFieldSpecified = true;
            }
        }

        public bool iscommCellIDSet
        {
            get
            {
                return this.commCellIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool regionBasedBackup
        {
            get
            {
                return this.regionBasedBackupField;
            }
            set
            {
                // Assigning false still raises the flag. A requested false and a default false
                // read the same through the property but differ in
                // regionBasedBackupFieldSpecified.
                this.regionBasedBackupField = value;
                this.regionBasedBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assignments are ignored.
        /// </summary>
        public bool isregionBasedBackupSet
        {
            get
            {
                return this.regionBasedBackupFieldSpecified;
            }
            set
            {
            }
        }
    }
}
