/*
 * Defines a flat record of thirteen scalar values, each serialized as an XML attribute, that
 * serves as the item type of CVAS_ComputeInfoInput's computeJobInfo list. Every value has a
 * private backing field and a public Specified flag that its property setter raises, with a
 * read-only is...Set property mirroring the flag. The CSMessageBase overrides expose the same
 * values by numeric id: getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id's last decimal digit and then its exact
 * value. Because of this, each id must sit under the branch that matches its final digit.
 * getElementInstance has no list field to serve and returns null for every id.
 */
#pragma warning disable 1591
namespace AppDataContract
{
    [global::System.Xml.Serialization.XmlRootAttribute("App_CVAS_ComputeJobInfo", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ComputeJobInfo : CSMessageBase
    {
        
        /// <summary>
        /// The string fields start null, and getFieldValue returns them as they are, with no
        /// empty-value substitution like the one the list fields in CVAS_ComputeInfoInput get.
        /// </summary>
        private string memoryField;
        
        /// <summary>
        /// Public and writable, so outside code can lower it again; inside this class only the
        /// memory setter touches it, and that setter always sets it to true.
        /// </summary>
        public bool memoryFieldSpecified = false;
        
        /// <summary>
        /// Numeric fields default to 0 with their flag false, so getFieldValue can hand out 0 while
        /// reporting the value unset; only the flag tells a real 0 from a missing one.
        /// </summary>
        private long time_stampField;
        
        public bool time_stampFieldSpecified = false;
        
        private string vmsizeField;
        
        public bool vmsizeFieldSpecified = false;
        
        private string cpuField;
        
        public bool cpuFieldSpecified = false;
        
        private int typeField;
        
        public bool typeFieldSpecified = false;
        
        private string argvField;
        
        public bool argvFieldSpecified = false;

        private string scm_cnameField;
        
        public bool scm_cnameFieldSpecified = false;
        
        private string durationField;
        
        public bool durationFieldSpecified = false;
        
        /// <summary>
        /// jobid and time_stamp are the two long-typed values, and getFieldDef reports them with
        /// PrimitiveType.Long.
        /// </summary>
        private long jobidField;
        
        public bool jobidFieldSpecified = false;
        
        private string widField;
        
        public bool widFieldSpecified = false;
        
        private string compidField;
        
        public bool compidFieldSpecified = false;
        
        private int profileIdField;
        
        public bool profileIdFieldSpecified = false;

        private string regionField;
        
        public bool regionFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string memory
        {
            get
            {
                return this.memoryField;
            }
            set
            {
                this.memoryField = value;
                // Any assignment raises the flag, including null, so ismemorySet can be true while
                // memory is null.
                this.memoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirror of memoryFieldSpecified; the empty setter below discards writes, so this property
        /// cannot change the flag.
        /// </summary>
        public bool ismemorySet
        {
            get
            {
                return this.memoryFieldSpecified;
            }
            // Writes here do nothing; assign memory to raise the flag, or write
            // memoryFieldSpecified directly to lower it.
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long time_stamp
        {
            get
            {
                return this.time_stampField;
            }
            set
            {
                this.time_stampField = value;
                this.time_stampFieldSpecified = true;
            }
        }
        public bool istime_stampSet
        {
            get
            {
                return this.time_stampFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vmsize
        {
            get
            {
                return this.vmsizeField;
            }
            set
            {
                this.vmsizeField = value;
                this.vmsizeFieldSpecified = true;
            }
        }
        public bool isvmsizeSet
        {
            get
            {
                return this.vmsizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cpu
        {
            get
            {
                return this.cpuField;
            }
            set
            {
                this.cpuField = value;
                this.cpuFieldSpecified = true;
            }
        }
        public bool iscpuSet
        {
            get
            {
                return this.cpuFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Because type is a value type, an explicit assignment of 0 still raises the flag,
                // and that 0 can then be told apart from the unset default.
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string argv
        {
            get
            {
                return this.argvField;
            }
            set
            {
                this.argvField = value;
                this.argvFieldSpecified = true;
            }
        }
        public bool isargvSet
        {
            get
            {
                return this.argvFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string scm_cname
        {
            get
            {
                return this.scm_cnameField;
            }
            set
            {
                this.scm_cnameField = value;
                this.scm_cnameFieldSpecified = true;
            }
        }
        public bool isscm_cnameSet
        {
            get
            {
                return this.scm_cnameFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string duration
        {
            get
            {
                return this.durationField;
            }
            set
            {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }
        public bool isdurationSet
        {
            get
            {
                return this.durationFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long jobid
        {
            get
            {
                return this.jobidField;
            }
            set
            {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        public bool isjobidSet
        {
            get
            {
                return this.jobidFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string wid
        {
            get
            {
                return this.widField;
            }
            set
            {
                this.widField = value;
                this.widFieldSpecified = true;
            }
        }
        public bool iswidSet
        {
            get
            {
                return this.widFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string compid
        {
            get
            {
                return this.compidField;
            }
            set
            {
                this.compidField = value;
                this.compidFieldSpecified = true;
            }
        }
        public bool iscompidSet
        {
            get
            {
                return this.compidFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int profileId
        {
            get
            {
                return this.profileIdField;
            }
            set
            {
                this.profileIdField = value;
                this.profileIdFieldSpecified = true;
            }
        }
        public bool isprofileIdSet
        {
            get
            {
                return this.profileIdFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this type to XmlManagedMsg by class name, namespace and a fixed numeric id,
        /// and builds a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ComputeJobInfo", "AppDataContract", 518526350);
        }
        
        /// <summary>
        /// Boxes the value of the field with the given id into fieldValue and returns that field's
        /// Specified flag. For an id that matches nothing the method returns false, and fieldValue
        /// keeps what the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch buckets ids by their last decimal digit, and every id under a case
            // must end in that digit. For example, time_stamp's id 11889617 % 10 = 7, so it sits
            // alone under case 7, while vmsize 9550648, cpu 98728 and duration 4476308 all end in
            // 8 and share case 8. No id ends in 1, 3 or 5, so those digits fall to the default.
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                        case 3575610:
                            // Reads through the property and boxes the int; if type was never set
                            // this yields 0 along with a false return.
                            fieldValue = this.type;
                            return typeFieldSpecified;
                        // An id of 0, which getNameToFieldId returns for unknown names, ends here,
                        // because 0 % 10 = 0 reaches this case but does not match 3575610.
                        default:
                            return false;
                    }
                // argv 3002592 and scm_cname 10249932 both end in 2, so the inner switch on the
                // exact id picks between them.
                case 2 :
                    switch (fieldId) {
                        case 3002592:
                            fieldValue = this.argv;
                            return argvFieldSpecified;
                        case 10249932:
                            fieldValue = this.scm_cname;
                            return scm_cnameFieldSpecified;
                        default:
                            return false;
                    }
                case 4 :
                    switch (fieldId) {
                        // Three ids share digit 4: jobid 634264, wid 117714 and region 4728564.
                        case 634264:
                            fieldValue = this.jobid;
                            return jobidFieldSpecified;
                        case 117714:
                            fieldValue = this.wid;
                            return widFieldSpecified;
                        case 4728564:
                            fieldValue = this.region;
                            return regionFieldSpecified;
                        default:
                            return false;
                    }
                // compid 4142186 and profileId 1232036 both end in 6; profileId comes back as a
                // boxed int and compid as a string.
                case 6 :
                    switch (fieldId) {
                        case 4142186:
                            fieldValue = this.compid;
                            return compidFieldSpecified;
                        case 1232036:
                            fieldValue = this.profileId;
                            return profileIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7 :
                    switch (fieldId) {
                        case 11889617:
                            fieldValue = this.time_stamp;
                            return time_stampFieldSpecified;
                        default:
                            return false;
                    }
                case 8 :
                    switch (fieldId) {
                        case 9550648:
                            fieldValue = this.vmsize;
                            return vmsizeFieldSpecified;
                        case 98728:
                            fieldValue = this.cpu;
                            return cpuFieldSpecified;
                        case 4476308:
                            fieldValue = this.duration;
                            return durationFieldSpecified;
                        default:
                            return false;
                    }
                // memory's id 12762369 is the only one ending in 9.
                case 9 :
                    switch (fieldId) {
                        case 12762369:
                            fieldValue = this.memory;
                            return memoryFieldSpecified;
                        default:
                            return false;
                    }
                // Negative ids land here too, since C# keeps the sign of the dividend, for example
                // -12 % 10 = -2.
                default :
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns fieldValue through the matching property, which raises that field's flag. Each
        /// cast targets the field's exact type. A boxed value of another numeric type throws
        /// InvalidCastException, and a null for an int or long field throws NullReferenceException
        /// on unboxing. Null is accepted for the string fields. Ids that match nothing are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level dispatch as getFieldValue. A new field needs a matching case here and
            // in getFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields,
            // with its id placed under the case for its last digit.
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                        case 3575610:
                            // Unboxing to int succeeds only for a boxed int; a boxed long or
                            // short, or a string, throws InvalidCastException.
                            this.type = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 2 :
                    switch (fieldId) {
                        case 3002592:
                            this.argv = ((string)(fieldValue));
                            break;
                        case 10249932:
                            this.scm_cname = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 634264:
                            // jobid needs a boxed long; a boxed int such as (object)5 fails this
                            // cast even though the number would fit.
                            this.jobid = ((long)(fieldValue));
                            break;
                        case 117714:
                            this.wid = ((string)(fieldValue));
                            break;
                        case 4728564:
                            this.region = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 4142186:
                            this.compid = ((string)(fieldValue));
                            break;
                        case 1232036:
                            // profileId, like type, needs a boxed int exactly.
                            this.profileId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 11889617:
                            // time_stamp, like jobid, needs a boxed long.
                            this.time_stamp = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 8 :
                    switch (fieldId) {
                        case 9550648:
                            this.vmsize = ((string)(fieldValue));
                            break;
                        case 98728:
                            this.cpu = ((string)(fieldValue));
                            break;
                        case 4476308:
                            this.duration = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9 :
                    switch (fieldId) {
                        case 12762369:
                            // Strings take a reference cast, so null is stored and the flag still
                            // rises; a non-string object throws InvalidCastException.
                            this.memory = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class is a list, so there is no element type to create; the switch has
        /// only its default case and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                default :
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive map from the XML attribute name to the numeric id. For example, "cpu"
        /// gives 98728, which getFieldValue then finds under case 8 because 98728 % 10 = 8.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "memory":
                    return 12762369;
                case "time_stamp":
                    return 11889617;
                case "vmsize":
                    return 9550648;
                case "cpu":
                    return 98728;
                case "type":
                    return 3575610;
                case "argv":
                    return 3002592;
                case "scm_cname":
                    return 10249932;
                case "duration":
                    return 4476308;
                case "jobid":
                    return 634264;
                case "wid":
                    return 117714;
                case "compid":
                    return 4142186;
                case "profileId":
                    return 1232036;
                case "region":
                    return 4728564;
                default:
                    // Unknown names give 0, an id no field uses, so passing it on makes the other
                    // overrides return false or null, or do nothing.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, its XmlManagedMsg primitive kind and its
        /// id. String fields use PrimitiveString, type and profileId use PrimitiveInteger, and
        /// jobid and time_stamp use Long. All pass false and false for the two trailing flags,
        /// while the list fields in CVAS_ComputeInfoInput pass true and false. An unknown id gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit then exact-id dispatch as getFieldValue, with the same ids under the
            // same cases.
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 3575610, false, false);
                        default:
                            return null;
                    }
                case 2 :
                    switch (fieldId) {
                        case 3002592:
                            return new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.PrimitiveString, 3002592, false, false);
                        case 10249932:
                            return new XmlManagedMsg.Fdef("scm_cname", XmlManagedMsg.PrimitiveType.PrimitiveString, 10249932, false, false);
                        default:
                            return null;
                    }
                case 4 :
                    switch (fieldId) {
                        case 634264:
                            return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.Long, 634264, false, false);
                        case 117714:
                            return new XmlManagedMsg.Fdef("wid", XmlManagedMsg.PrimitiveType.PrimitiveString, 117714, false, false);
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PrimitiveString, 4728564, false, false);
                        default:
                            return null;
                    }
                case 6 :
                    switch (fieldId) {
                        case 4142186:
                            return new XmlManagedMsg.Fdef("compid", XmlManagedMsg.PrimitiveType.PrimitiveString, 4142186, false, false);
                        case 1232036:
                            return new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 1232036, false, false);
                        default:
                            return null;
                    }
                case 7 :
                    switch (fieldId) {
                        case 11889617:
                            return new XmlManagedMsg.Fdef("time_stamp", XmlManagedMsg.PrimitiveType.Long, 11889617, false, false);
                        default:
                            return null;
                    }
                case 8 :
                    switch (fieldId) {
                        case 9550648:
                            return new XmlManagedMsg.Fdef("vmsize", XmlManagedMsg.PrimitiveType.PrimitiveString, 9550648, false, false);
                        case 98728:
                            return new XmlManagedMsg.Fdef("cpu", XmlManagedMsg.PrimitiveType.PrimitiveString, 98728, false, false);
                        case 4476308:
                            return new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.PrimitiveString, 4476308, false, false);
                        default:
                            return null;
                    }
                case 9 :
                    switch (fieldId) {
                        case 12762369:
                            return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.PrimitiveString, 12762369, false, false);
                        default:
                            return null;
                    }
                // Digits 1, 3 and 5, and negative remainders, have no fields and end here with
                // null.
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with one Fdef for each of the thirteen fields, in
        /// property declaration order. Its entries match what getFieldDef returns for the same ids,
        /// so the two methods must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.PrimitiveString, 12762369, false, false));
            retList.Add(new XmlManagedMsg.Fdef("time_stamp", XmlManagedMsg.PrimitiveType.Long, 11889617, false, false));
            retList.Add(new XmlManagedMsg.Fdef("vmsize", XmlManagedMsg.PrimitiveType.PrimitiveString, 9550648, false, false));
            retList.Add(new XmlManagedMsg.Fdef("cpu", XmlManagedMsg.PrimitiveType.PrimitiveString, 98728, false, false));
            retList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 3575610, false, false));
            retList.Add(new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.PrimitiveString, 3002592, false, false));
            retList.Add(new XmlManagedMsg.Fdef("scm_cname", XmlManagedMsg.PrimitiveType.PrimitiveString, 10249932, false, false));
            retList.Add(new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.PrimitiveString, 4476308, false, false));
            retList.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.Long, 634264, false, false));
            retList.Add(new XmlManagedMsg.Fdef("wid", XmlManagedMsg.PrimitiveType.PrimitiveString, 117714, false, false));
            retList.Add(new XmlManagedMsg.Fdef("compid", XmlManagedMsg.PrimitiveType.PrimitiveString, 4142186, false, false));
            retList.Add(new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 1232036, false, false));
            retList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PrimitiveString, 4728564, false, false));
            return retList;
        }
        
        /// <summary>
        /// Every field here is declared as an XML attribute, so each known id answers the
        /// XmlAttribute and DataMember kinds with new instances; the DataMember answer is an
        /// XmlManagedMsg.IMWSDataMember. Any other kind, such as XmlElement or ListAttribute, gives
        /// null, as does an unknown id.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Dispatch follows the other overrides, by last digit and then exact id. Every field's
            // inner switch here is the same, so adding a field means copying one of them under the
            // right digit.
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2 :
                    switch (fieldId) {
                        case 3002592:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10249932:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4 :
                    switch (fieldId) {
                        case 634264:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 117714:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4728564:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6 :
                    switch (fieldId) {
                        case 4142186:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1232036:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7 :
                    switch (fieldId) {
                        case 11889617:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8 :
                    switch (fieldId) {
                        case 9550648:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 98728:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4476308:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9 :
                    switch (fieldId) {
                        case 12762369:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Returns class-level attributes by kind, making new instances on each call: DataContract
        /// as IMWSDataContract, and Serializable. Any other kind gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable false repeat the XmlRoot
                // declaration on the class, so a change to one must be made to the other.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ComputeJobInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
