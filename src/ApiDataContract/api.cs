/*
 * Defines two message types on CSMessageBase whose properties serialize as XML attributes under an
 * Api_-prefixed root element and as data members. Each property setter stores the value and raises
 * a paired public Specified flag. The matching is...Set property reads that flag back, so an
 * assigned 0, false or null can be told apart from a value that was never assigned. Each class
 * also answers a table protocol: getNameToFieldId turns a name into an integer field id, and the
 * other overrides pick a member by that id, first by its last decimal digit, then by the whole id.
 * The ids, types and attributes are repeated in every override and must stay identical.
 */
namespace ApiDataContract {
    
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Holds ten properties, each stored in a private value field plus a public Specified flag. The
    /// flags and the useSourceNetwork store are declared at the end of the class. Adding or
    /// renaming a property means editing getNameToFieldId, getFieldValue, setFieldValue,
    /// getFieldDef, getAllFields and getFieldAttribute with one shared id, placed in the case that
    /// matches its last digit.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMLiveMountReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMLiveMountReq
        : CSMessageBase {
        
        /// <summary>
        /// These stores hold only the value. Whether it was ever assigned lives in the separate
        /// Specified flags, so the getter alone cannot tell an unset int from one set to 0.
        /// </summary>
        private int jobIdField;
        
        private string hostNameField;
        
        private uint copyPrecedenceField;
        
        private int policyIdField;
        
        private string policyNameField;
        
        private string networkNameField;
        
        private string liveMountVMNameField;
        
        private int expirationInHoursField;
        
        private int toTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including one made through setFieldValue, flips jobIdFieldSpecified
            // to true. A fresh object reports jobId 0 with the flag false; after jobId = 0 it
            // reports 0 with the flag true.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag is raised only through
        /// jobId's setter. No member of the class lowers it again; only a direct write to the
        /// public jobIdFieldSpecified field can.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning null still marks hostName as specified, so getFieldValue will report it as
            // present with a null value.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool here reads false both when never assigned and when explicitly set to false;
        /// isuseSourceNetworkSet is the only member that tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSourceNetwork {
            get {
                return this.useSourceNetworkField;
            }
            set {
                this.useSourceNetworkField = value;
                this.useSourceNetworkFieldSpecified = true;
            }
        }
        
        public bool isuseSourceNetworkSet {
            get {
                return this.useSourceNetworkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only unsigned member. getFieldDef and getAllFields describe it as UINT32,
        /// which is how a table-driven caller learns to pass a uint rather than an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// policyId and policyName are independent properties with separate flags. Nothing in this
        /// class checks that they agree or that only one of them is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string liveMountVMName {
            get {
                return this.liveMountVMNameField;
            }
            set {
                this.liveMountVMNameField = value;
                this.liveMountVMNameFieldSpecified = true;
            }
        }
        
        public bool isliveMountVMNameSet {
            get {
                return this.liveMountVMNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int expirationInHours {
            get {
                return this.expirationInHoursField;
            }
            set {
                this.expirationInHoursField = value;
                this.expirationInHoursFieldSpecified = true;
            }
        }
        
        public bool isexpirationInHoursSet {
            get {
                return this.expirationInHoursFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// toTime is a plain int with no conversion or range check here; any int, negatives
        /// included, is stored and marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to the table protocol by name, namespace and a fixed integer. A new
        /// Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("VMLiveMountReq", "ApiDataContract", 1992838952);
        }
        
        /// <summary>
        /// Looks up one value by field id. On a match it boxes the property's current value into
        /// fieldValue and returns that property's Specified flag, so false means either unset or an
        /// unknown id. When no id matches, fieldValue keeps whatever the caller passed in. Example:
        /// on a new object, id 633272 yields fieldValue = 0 and false; after jobId = 7 it yields 7
        /// and true.
        /// </summary>
        public override System.Boolean getFieldValue (System.Int32 fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact compare. 12336991 % 10
            // is 1, so it lands in case 1 and matches copyPrecedence; 2307759 % 10 is 9, so it is
            // found in case 9 after two misses. A negative id gives a remainder of 0 or below
            // under C# %. Neither that nor 0 itself has a case, so both fall to default.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 10037741) {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    // An id that shares the digit 1 but equals neither known id, such as 11, ends
                    // here without touching fieldValue.
                    return false;
                // jobId (633272) and toTime (3547112) share the digit 2 and are told apart only by
                // the exact compare.
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 3547112) {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 14623564) {
                        fieldValue = this.useSourceNetwork;
                        return this.useSourceNetworkFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 12055355) {
                        fieldValue = this.expirationInHours;
                        return this.expirationInHoursFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 5341657) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    return false;
                // Three string members share the digit 9. Their checks can run in any order as
                // long as the ids stay distinct. A new id ending in 9 must be added here and in
                // the matching case of every other dispatcher.
                case 9:
                    if (fieldId == 1232979) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if (fieldId == 16296669) {
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    if (fieldId == 2307759) {
                        fieldValue = this.liveMountVMName;
                        return this.liveMountVMNameFieldSpecified;
                    }
                    return false;
                // Digits 0, 3, 6 and 8 have no field in this class, and neither do negative
                // remainders. They return false with fieldValue unchanged.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one value by field id through the public property setter, so the write also
        /// raises that property's Specified flag exactly as a direct assignment would. Unknown ids,
        /// including 0 and negatives, leave the switch with no change and no error, since no
        /// default branch exists.
        /// </summary>
        public override void setFieldValue (System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        // Unboxing demands the exact boxed type: a boxed uint works, but a boxed
                        // int or long throws InvalidCastException, and null throws
                        // NullReferenceException. Either exception is raised before any field or
                        // flag changes.
                        this.copyPrecedence = ((uint)(fieldValue));
                        return ;
                    }
                    if (fieldId == 10037741) {
                        this.policyId = ((int)(fieldValue));
                        return ;
                    }
                    // A digit-1 id that matches neither member returns with nothing changed.
                    return ;
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3547112) {
                        this.toTime = ((int)(fieldValue));
                        return ;
                    }
                    return ;
                case 4:
                    if (fieldId == 14623564) {
                        // The same unboxing rule applies here: only a boxed bool is accepted, and
                        // a string such as "true" is rejected with InvalidCastException.
                        this.useSourceNetwork = ((bool)(fieldValue));
                        return ;
                    }
                    return ;
                case 5:
                    if (fieldId == 12055355) {
                        this.expirationInHours = ((int)(fieldValue));
                        return ;
                    }
                    return ;
                case 7:
                    if (fieldId == 5341657) {
                        // Reference casts accept null, so passing null stores null in networkName
                        // and still marks it specified. Any non-string object throws
                        // InvalidCastException.
                        this.networkName = ((string)(fieldValue));
                        return ;
                    }
                    return ;
                case 9:
                    if (fieldId == 1232979) {
                        this.hostName = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 16296669) {
                        this.policyName = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 2307759) {
                        this.liveMountVMName = ((string)(fieldValue));
                        return ;
                    }
                    return ;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch holds only a default branch; the computed
        /// remainder never selects anything.
        /// </summary>
        public override System.Object getElementInstance (System.Int32 fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. The ids here must
        /// equal the ones tested in every id-based method. Any other name, including null or a
        /// differently cased one, reaches default.
        /// </summary>
        public override System.Int32 getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "hostName":
                    return 1232979;
                case "useSourceNetwork":
                    return 14623564;
                case "copyPrecedence":
                    return 12336991;
                case "policyId":
                    return 10037741;
                case "policyName":
                    return 16296669;
                case "networkName":
                    return 5341657;
                case "liveMountVMName":
                    return 2307759;
                case "expirationInHours":
                    return 12055355;
                case "toTime":
                    return 3547112;
                default:
                    // 0 serves as the not-found id. No field in this class uses it, and 0 % 10
                    // selects no case in any dispatcher, so passing it on returns false, null or
                    // no change.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor for one field id, pairing its name, its primitive type and the
        /// id itself; the two trailing flags are false for every field here. Unknown ids yield
        /// null, so a caller must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        // copyPrecedence is the one field typed UINT32, and setFieldValue's uint
                        // unboxing must agree with this type.
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UINT32, 12336991, false, false);
                    }
                    if (fieldId == 10037741) {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT32, 10037741, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT32, 633272, false, false);
                    }
                    if (fieldId == 3547112) {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.INT32, 3547112, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 14623564) {
                        return new XmlManagedMsg.Fdef("useSourceNetwork", XmlManagedMsg.PrimitiveType.BOOLEAN, 14623564, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 12055355) {
                        return new XmlManagedMsg.Fdef("expirationInHours", XmlManagedMsg.PrimitiveType.INT32, 12055355, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 5341657) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1232979) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                    }
                    if (fieldId == 16296669) {
                        return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false);
                    }
                    if (fieldId == 2307759) {
                        return new XmlManagedMsg.Fdef("liveMountVMName", XmlManagedMsg.PrimitiveType.STRING, 2307759, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all ten fields in declaration order, in a new list built on each call, so changes
        /// a caller makes to the list do not reach the class. The entries repeat those of
        /// getFieldDef and must be kept in step with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add( new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT32, 633272, false, false));
            fields.Add( new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            fields.Add( new XmlManagedMsg.Fdef("useSourceNetwork", XmlManagedMsg.PrimitiveType.BOOLEAN, 14623564, false, false));
            fields.Add( new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UINT32, 12336991, false, false));
            fields.Add( new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT32, 10037741, false, false));
            fields.Add( new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false));
            fields.Add( new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false));
            fields.Add( new XmlManagedMsg.Fdef("liveMountVMName", XmlManagedMsg.PrimitiveType.STRING, 2307759, false, false));
            fields.Add( new XmlManagedMsg.Fdef("expirationInHours", XmlManagedMsg.PrimitiveType.INT32, 12055355, false, false));
            fields.Add( new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.INT32, 3547112, false, false));
            return fields;
        }
        
        /// <summary>
        /// Reports which attribute a field carries. For any known id, XMLATTRIBUTE gives a new
        /// XmlAttributeAttribute and DATAMEMBER gives an IMWSDataMember, matching the two
        /// attributes on each property; any other kind yields null. An id that falls in a known
        /// digit bucket but matches nothing breaks out, digits with no case skip the switch, and
        /// both end at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10037741) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the digit is 1 but neither id matches; control continues to the
                    // shared return null after the switch.
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3547112) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14623564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12055355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5341657) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16296669) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2307759) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports the three class-level attributes to callers that ask by kind. DATACONTRACT maps
        /// to IMWSDataContract rather than the framework DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The object initializer sets the same root name, empty Namespace and
                    // IsNullable=false as the attribute on the class, so the two must change
                    // together; a new instance is returned each call.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VMLiveMountReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public presence flags, one per property, all false on construction. The property setters
        /// raise them and getFieldValue returns them; no member lowers them, though outside code
        /// can write these public fields directly. They carry no DataMember attribute, so data
        /// contract serialization leaves them out.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool hostNameFieldSpecified = false;
        
        /// <summary>
        /// Backing store for useSourceNetwork, declared here among the flags instead of with the
        /// other value fields. Its false default is what the getter returns before any assignment.
        /// </summary>
        private bool useSourceNetworkField = false;

        public bool useSourceNetworkFieldSpecified = false;

        public bool copyPrecedenceFieldSpecified = false;
        
        public bool policyIdFieldSpecified = false;
        
        public bool policyNameFieldSpecified = false;
        
        public bool networkNameFieldSpecified = false;
        
        public bool liveMountVMNameFieldSpecified = false;
        
        public bool expirationInHoursFieldSpecified = false;
        
        public bool toTimeFieldSpecified = false;
    }
    
    /// <summary>
    /// Holds four boolean properties under root element Api_CommservApplianceType. It uses the same
    /// value-plus-Specified pattern and the same hand-kept id tables as VMLiveMountReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommservApplianceType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommservApplianceType
        : CSMessageBase {
        
        /// <summary>
        /// The four value stores rely on the default false; only the flags at the end of the class
        /// record whether a value was assigned.
        /// </summary>
        private bool isHwMonitoringSupportedOnAnyNodeField;
        
        private bool isCSWithApplianceNodeField;
        
        private bool isRefArchitectureField;
        
        private bool isApplianceCSField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHwMonitoringSupportedOnAnyNode {
            get {
                return this.isHwMonitoringSupportedOnAnyNodeField;
            }
            // Setting false still raises the flag: after isHwMonitoringSupportedOnAnyNode = false,
            // the getter returns false and isisHwMonitoringSupportedOnAnyNodeSet returns true.
            set {
                this.isHwMonitoringSupportedOnAnyNodeField = value;
                this.isHwMonitoringSupportedOnAnyNodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name follows the is + name + Set pattern even when the property name already begins
        /// with is. The empty setter discards assignments, as with every other ...Set property.
        /// </summary>
        public bool isisHwMonitoringSupportedOnAnyNodeSet {
            get {
                return this.isHwMonitoringSupportedOnAnyNodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCSWithApplianceNode {
            get {
                return this.isCSWithApplianceNodeField;
            }
            set {
                this.isCSWithApplianceNodeField = value;
                this.isCSWithApplianceNodeFieldSpecified = true;
            }
        }
        
        public bool isisCSWithApplianceNodeSet {
            get {
                return this.isCSWithApplianceNodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRefArchitecture {
            get {
                return this.isRefArchitectureField;
            }
            set {
                this.isRefArchitectureField = value;
                this.isRefArchitectureFieldSpecified = true;
            }
        }
        
        public bool isisRefArchitectureSet {
            get {
                return this.isRefArchitectureFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isApplianceCS {
            get {
                return this.isApplianceCSField;
            }
            set {
                this.isApplianceCSField = value;
                this.isApplianceCSFieldSpecified = true;
            }
        }
        
        public bool isisApplianceCSSet {
            get {
                return this.isApplianceCSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as VMLiveMountReq.getClassDef, with this class's name and its own fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("CommservApplianceType", "ApiDataContract", 1990695013);
        }
        
        /// <summary>
        /// Dispatches on the last digit as VMLiveMountReq does: 6360322 goes to case 2 and 500476
        /// to case 6. Both 6585903 and 14570323 end in 3 and share case 3, where the exact
        /// comparison picks between them. A miss leaves fieldValue untouched and returns false.
        /// </summary>
        public override System.Boolean getFieldValue (System.Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6360322) {
                        fieldValue = this.isHwMonitoringSupportedOnAnyNode;
                        return this.isHwMonitoringSupportedOnAnyNodeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 6585903) {
                        fieldValue = this.isCSWithApplianceNode;
                        return this.isCSWithApplianceNodeFieldSpecified;
                    }
                    if (fieldId == 14570323) {
                        fieldValue = this.isApplianceCS;
                        return this.isApplianceCSFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 500476) {
                        fieldValue = this.isRefArchitecture;
                        return this.isRefArchitectureFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Every member is bool, so each branch unboxes to bool. A boxed int such as 1 throws
        /// InvalidCastException rather than being read as true, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue (System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6360322) {
                        this.isHwMonitoringSupportedOnAnyNode = ((bool)(fieldValue));
                        return ;
                    }
                    return ;
                case 3:
                    if (fieldId == 6585903) {
                        this.isCSWithApplianceNode = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 14570323) {
                        this.isApplianceCS = ((bool)(fieldValue));
                        return ;
                    }
                    return ;
                case 6:
                    if (fieldId == 500476) {
                        this.isRefArchitecture = ((bool)(fieldValue));
                        return ;
                    }
                    return ;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since there is no case besides default.
        /// </summary>
        public override System.Object getElementInstance (System.Int32 fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Name-to-id table for the four properties. Unmatched names return 0, which reaches
        /// default or falls past the switch in every id-based method here.
        /// </summary>
        public override System.Int32 getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "isHwMonitoringSupportedOnAnyNode":
                    return 6360322;
                case "isCSWithApplianceNode":
                    return 6585903;
                case "isRefArchitecture":
                    return 500476;
                case "isApplianceCS":
                    return 14570323;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each known id yields a new BOOLEAN descriptor. Ids that share a digit but match nothing,
        /// such as 13, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6360322) {
                        return new XmlManagedMsg.Fdef("isHwMonitoringSupportedOnAnyNode", XmlManagedMsg.PrimitiveType.BOOLEAN, 6360322, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 6585903) {
                        return new XmlManagedMsg.Fdef("isCSWithApplianceNode", XmlManagedMsg.PrimitiveType.BOOLEAN, 6585903, false, false);
                    }
                    if (fieldId == 14570323) {
                        return new XmlManagedMsg.Fdef("isApplianceCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 14570323, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 500476) {
                        return new XmlManagedMsg.Fdef("isRefArchitecture", XmlManagedMsg.PrimitiveType.BOOLEAN, 500476, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Four entries in declaration order, rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add( new XmlManagedMsg.Fdef("isHwMonitoringSupportedOnAnyNode", XmlManagedMsg.PrimitiveType.BOOLEAN, 6360322, false, false));
            fields.Add( new XmlManagedMsg.Fdef("isCSWithApplianceNode", XmlManagedMsg.PrimitiveType.BOOLEAN, 6585903, false, false));
            fields.Add( new XmlManagedMsg.Fdef("isRefArchitecture", XmlManagedMsg.PrimitiveType.BOOLEAN, 500476, false, false));
            fields.Add( new XmlManagedMsg.Fdef("isApplianceCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 14570323, false, false));
            return fields;
        }
        
        /// <summary>
        /// Same rule as VMLiveMountReq.getFieldAttribute: known ids answer XMLATTRIBUTE and
        /// DATAMEMBER, and everything else ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute (System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6360322) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6585903) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14570323) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 500476) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// XMLROOT must stay equal to the XmlRoot attribute on the class: name
        /// Api_CommservApplianceType, empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CommservApplianceType") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Presence flags for the four properties, false on construction. They are raised by the
        /// setters or by direct writes to these public fields.
        /// </summary>
        public bool isHwMonitoringSupportedOnAnyNodeFieldSpecified = false;
        
        public bool isCSWithApplianceNodeFieldSpecified = false;
        
        public bool isRefArchitectureFieldSpecified = false;
        
        public bool isApplianceCSFieldSpecified = false;
    }
}
