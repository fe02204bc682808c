/*
 * Defines three message types for the XmlManagedMsg layer. ReplicationVMOption holds a list of
 * ReplicationTargetVMOption entries, and each entry holds NIC and datastore lists plus an
 * allocation policy. SybaseIQDataspaceInfo holds six flat XML attributes. Every data property
 * setter stores its value and raises a public FieldSpecified flag, and the matching is...Set
 * property reports that flag. A caller can turn a field name into an integer id with
 * getNameToFieldId and then use that id to read, write, describe or get attributes for the field.
 * Each id lookup branches first on fieldId % 10 and then on the full id, so one field's id must be
 * the same in every switch of its class.
 */
namespace AppDataContract {
    /// <summary>
    /// One replication target entry with three optional members: a NIC list, a datastore list and a
    /// policy object. Each member has its own specified flag. All id-driven methods below route
    /// networkOption through the last-digit group 7, dataStoreOption through group 6 and policy
    /// through group 4.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationTargetVMOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationTargetVMOption : CSMessageBase {
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue hands back a new empty list and returns
        /// false, even if the specified flag is set.
        /// </summary>
        private System.Collections.Generic.List<ReplicationVMNic> networkOptionField;
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue hands back a new empty list and returns
        /// false, even if the specified flag is set.
        /// </summary>
        private System.Collections.Generic.List<ReplicationVMDatastore> dataStoreOptionField;
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue hands back a new VMAllocationPolicyEntity
        /// and returns false instead of exposing the null.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity policyField;
        
        /// <summary>
        /// Serialized as repeated unqualified networkOption elements. The element type named by
        /// ListAttribute is the one getElementInstance creates for id 8647747.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ReplicationVMNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReplicationVMNic> networkOption {
            get {
                return this.networkOptionField;
            }
            set {
                // Every assignment raises the flag, including an assignment of null, and nothing
                // here lowers it again. A caller that wants to clear the member must reset
                // networkOptionFieldSpecified directly.
                this.networkOptionField = value;
                this.networkOptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads networkOptionFieldSpecified. Assigning to this property has no effect because the
        /// setter body is empty, so the flag changes only through the networkOption setter or the
        /// public field.
        /// </summary>
        public bool isnetworkOptionSet {
            get {
                return this.networkOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified dataStoreOption elements. getElementInstance creates
        /// a ReplicationVMDatastore for id 13740716 so the list can be filled one element at a
        /// time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataStoreOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ReplicationVMDatastore")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReplicationVMDatastore> dataStoreOption {
            get {
                return this.dataStoreOptionField;
            }
            set {
                // Raises the flag for any value, null included. getFieldValue still reports false
                // for a null list because it checks the value before the flag.
                this.dataStoreOptionField = value;
                this.dataStoreOptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of dataStoreOptionFieldSpecified. Writes to this property are ignored by
        /// the empty setter.
        /// </summary>
        public bool isdataStoreOptionSet {
            get {
                return this.dataStoreOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single unqualified element named after the property. It has no ListAttribute, so
        /// getElementInstance returns null for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                // Marks policy as specified whenever it is assigned, even to null.
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of policyFieldSpecified. The empty setter discards any value assigned to
        /// this property.
        /// </summary>
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }
        
        
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("ReplicationTargetVMOption", "AppDataContract", 519981417);
        }
        
        /// <summary>
        /// Fills fieldValue with the current value and returns whether it counts as present. A
        /// known field that is null yields a fresh empty instance and false, so callers always
        /// receive a non-null object for the three known ids. An unknown id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the group. For example, 7185714 % 10 = 4 leads to case
            // 4, and the inner switch then needs the exact id. Another id ending in 4 falls to the
            // inner default and returns false.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 7185714:
                            // The null check comes before the flag. After policy = null the flag
                            // is true, yet this branch returns false with a new empty entity.
                            if (this.policy == null) {
                                fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                                return false;
                            }
                            fieldValue = policy;
                            // For a non-null value, the result is just the flag. A value placed
                            // through the backing field would not raise the flag and would be
                            // reported as not specified.
                            return policyFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 13740716:
                            // Same null substitution as for policy, but with an empty
                            // List<ReplicationVMDatastore>. Adding to that list does not change
                            // this object.
                            if (this.dataStoreOption == null) {
                                fieldValue = new System.Collections.Generic.List<ReplicationVMDatastore>();
                                return false;
                            }
                            fieldValue = dataStoreOption;
                            return dataStoreOptionFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 8647747:
                            // A null networkOption yields a new empty List<ReplicationVMNic> and
                            // false. The substitute list is not stored back into the field.
                            if (this.networkOption == null) {
                                fieldValue = new System.Collections.Generic.List<ReplicationVMNic>();
                                return false;
                            }
                            fieldValue = networkOption;
                            // Returns networkOptionFieldSpecified rather than checking whether the
                            // list has any items, so an empty but assigned list reports true.
                            return networkOptionFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        //Update the fieldValue of the field specified by the fieldId
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so each successful write also raises the
            // specified flag. Ids that match no case are silently ignored, with no exception and
            // no flag change.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 7185714:
                            // The cast throws InvalidCastException when fieldValue is not a
                            // VMAllocationPolicyEntity. A null fieldValue passes the cast and is
                            // stored, which marks policy as specified.
                            this.policy = ((CvEntitiesDataContract.VMAllocationPolicyEntity)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13740716:
                            // fieldValue must be a List<ReplicationVMDatastore> or null. Any other
                            // type throws InvalidCastException before the field or the flag is
                            // touched.
                            this.dataStoreOption = ((System.Collections.Generic.List<ReplicationVMDatastore>)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8647747:
                            // The list is stored by reference, so later changes the caller makes
                            // to that list are visible through networkOption.
                            this.networkOption = ((System.Collections.Generic.List<ReplicationVMNic>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        //Get a new list element instance for the field specified by the fieldId
        public override object getElementInstance (int fieldId)
        {
            // Returns a fresh, empty element object for the two list fields and null for every
            // other id, including policy's 7185714, which falls into the outer default because no
            // case 4 exists here.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13740716:
                            return new ReplicationVMDatastore();
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 8647747:
                            return new ReplicationVMNic();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        //Get the fieldId by its fieldName
        public override int getNameToFieldId (string fieldName)
        {
            // Returns 0 for any unknown name. For example, "policy" gives 7185714, which the other
            // methods route through group 4. The lookup is a case-sensitive string switch, so
            // "Policy" returns 0.
            switch (fieldName) {
                case "networkOption":
                    return 8647747;
                case "dataStoreOption":
                    return 13740716;
                case "policy":
                    return 7185714;
                default:
                    return 0;
            }
        }
        
        //Get field definition of the field specified by the fieldId 
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Builds a new Fdef on each call. The fourth argument is true for the two list fields
            // and false for policy, which matches the ids for which getElementInstance returns an
            // element. An unknown id yields null.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 7185714:
                            return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Object, 7185714, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 13740716:
                            return new XmlManagedMsg.Fdef("dataStoreOption", XmlManagedMsg.PrimitiveType.Object, 13740716, true, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 8647747:
                            return new XmlManagedMsg.Fdef("networkOption", XmlManagedMsg.PrimitiveType.Object, 8647747, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        //Get all field definitions of the class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Lists the same three definitions as getFieldDef, in property declaration order. A
            // new list is built on each call, so callers may modify it freely.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdef_list.Add(new XmlManagedMsg.Fdef("networkOption", XmlManagedMsg.PrimitiveType.Object, 8647747, true, false));
            fdef_list.Add(new XmlManagedMsg.Fdef("dataStoreOption", XmlManagedMsg.PrimitiveType.Object, 13740716, true, false));
            fdef_list.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Object, 7185714, false, false));
            return fdef_list;
        }
        
        //Get the attribute of specified by the fieldId and attributeName
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per call, the attributes attached to each property. The
            // XmlElementAttribute case returns one with an unqualified form and, for the list
            // fields, the element name. A known id with an unlisted attribute kind returns null
            // from the inner switch.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 7185714:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    // An id in a known group but with no inner match breaks out here and reaches
                    // the final null return.
                    break;
                case 6:
                    switch (fieldId) {
                        case 13740716:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("dataStoreOption") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                    // The string passed here is the one this method returns for
                                    // dataStoreOption's ListAttribute lookup.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ReplicationVMDatastore");
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8647747:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("networkOption") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ReplicationVMNic");
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Reached for any id whose last digit is not 4, 6 or 7, and for non-matching ids
            // inside those groups.
            return null;
        }
        
        //Get the class attribute specified by the attributeName
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the three class-level attribute kinds handled below and returns null
            // for all others. Each call creates a new attribute instance.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // Mirrors the class's XmlRoot declaration: the element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationTargetVMOption") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public and writable, so external code can set or clear the flag without touching
        /// networkOption. getFieldValue and isnetworkOptionSet read this field directly.
        /// </summary>
        public bool networkOptionFieldSpecified = false;
        
        /// <summary>
        /// Backs isdataStoreOptionSet and getFieldValue's result for id 13740716. It is raised only
        /// by the dataStoreOption setter or by direct writes.
        /// </summary>
        public bool dataStoreOptionFieldSpecified = false;
        
        /// <summary>
        /// Backs ispolicySet and the result of getFieldValue for id 7185714.
        /// </summary>
        public bool policyFieldSpecified = false;
    }
    
    /// <summary>
    /// A wrapper whose only member is a list of ReplicationTargetVMOption entries, serialized under
    /// the App_ReplicationVMOption root. Its single id, 13287250, ends in 0, so every id-driven
    /// method uses case 0.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationVMOption : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue turns null into a new empty list and reports false.
        /// </summary>
        private System.Collections.Generic.List<ReplicationTargetVMOption> replicationTargetOptionField;
        
        /// <summary>
        /// Each list item is one repeated replicationTargetOption element. getElementInstance
        /// supplies new ReplicationTargetVMOption items for id 13287250.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationTargetOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ReplicationTargetVMOption")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReplicationTargetVMOption> replicationTargetOption {
            get {
                return this.replicationTargetOptionField;
            }
            set {
                // Raises the flag for any assignment, null included. The flag is never lowered by
                // this class.
                this.replicationTargetOptionField = value;
                this.replicationTargetOptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of replicationTargetOptionFieldSpecified. Assignments to this property
        /// are discarded.
        /// </summary>
        public bool isreplicationTargetOptionSet {
            get {
                return this.replicationTargetOptionFieldSpecified;
            }
            set {
            }
        }
        
        
        
        /// <summary>
        /// Returns a new Cdef each time, built from the class name, the namespace and the fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("ReplicationVMOption", "AppDataContract", 503684536);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // 13287250 % 10 = 0, so the only live branch is case 0. An unknown name's id 0 from
            // getNameToFieldId also lands in case 0, fails the inner match and returns false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13287250:
                            // A null list yields a new empty list and false, regardless of the
                            // flag. The new list is not stored in the object.
                            if (this.replicationTargetOption == null) {
                                fieldValue = new System.Collections.Generic.List<ReplicationTargetVMOption>();
                                return false;
                            }
                            fieldValue = replicationTargetOption;
                            return replicationTargetOptionFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        //Update the fieldValue of the field specified by the fieldId
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // The cast throws InvalidCastException for anything other than a
            // List<ReplicationTargetVMOption> or null. Ids other than 13287250 change nothing.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13287250:
                            this.replicationTargetOption = ((System.Collections.Generic.List<ReplicationTargetVMOption>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        //Get a new list element instance for the field specified by the fieldId
        public override object getElementInstance (int fieldId)
        {
            // Returns a new ReplicationTargetVMOption for the list's id and null for anything
            // else, so a caller can build the list element by element.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13287250:
                            return new ReplicationTargetVMOption();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        //Get the fieldId by its fieldName
        public override int getNameToFieldId (string fieldName)
        {
            // Exact, case-sensitive name match. Every other name returns 0, which matches no field
            // id here.
            switch (fieldName) {
                case "replicationTargetOption":
                    return 13287250;
                default:
                    return 0;
            }
        }
        
        //Get field definition of the field specified by the fieldId 
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Returns the definition with the fourth argument set to true, matching the single
            // list field. Any other id yields null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13287250:
                            return new XmlManagedMsg.Fdef("replicationTargetOption", XmlManagedMsg.PrimitiveType.Object, 13287250, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        //Get all field definitions of the class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Returns the single field definition in a new list on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdef_list.Add(new XmlManagedMsg.Fdef("replicationTargetOption", XmlManagedMsg.PrimitiveType.Object, 13287250, true, false));
            return fdef_list;
        }
        
        //Get the attribute of specified by the fieldId and attributeName
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Handles only id 13287250. It returns the element, list or member attribute rebuilt
            // per call, and null for any other attribute kind.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13287250:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("replicationTargetOption") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ReplicationTargetVMOption");
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Any id other than 13287250 ends here with null.
            return null;
        }
        
        //Get the class attribute specified by the attributeName
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new IMWSDataContract, Serializable or XmlRoot attribute instances. The
            // XmlRoot uses the App_ReplicationVMOption element name with an empty namespace and
            // non-nullable root.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMOption") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public and writable. It is read by isreplicationTargetOptionSet and by getFieldValue,
        /// and raised by the replicationTargetOption setter.
        /// </summary>
        public bool replicationTargetOptionFieldSpecified = false;
    }
    
    /// <summary>
    /// Six scalar fields, three ulong and three string, each serialized as an XML attribute rather
    /// than an element and each with its own specified flag. It has no list members, so
    /// getElementInstance always returns null and every Fdef has false as its fourth argument.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseIQDataspaceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SybaseIQDataspaceInfo : CSMessageBase {
        
        /// <summary>
        /// Value types default to 0. getFieldValue boxes whatever is stored and relies only on the
        /// flag to tell an unset 0 from an assigned 0.
        /// </summary>
        private ulong dbsizeField;
        
        /// <summary>
        /// Stays null until assigned. Unlike the list fields above, getFieldValue passes a null
        /// string straight through without substituting a value.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Defaults to 0 and is reported as present only after its setter has run.
        /// </summary>
        private ulong subclientIdField;
        
        /// <summary>
        /// Defaults to 0. Its id, 13541626, is the only one in this class in group 6.
        /// </summary>
        private ulong fieldField;
        
        /// <summary>
        /// Stays null until assigned. Its id, 3365101, is the only one in group 1.
        /// </summary>
        private string segmentTYpeField;
        
        /// <summary>
        /// Stays null until assigned. Its id, 3930644, is the only one in group 4.
        /// </summary>
        private string dpspNameField;
        
        /// <summary>
        /// Written as an XML attribute named dbsize. Setting it to 0 still raises
        /// dbsizeFieldSpecified, so a deliberate zero is kept distinct from an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dbsize {
            get {
                return this.dbsizeField;
            }
            set {
                this.dbsizeField = value;
                // Raises the flag on every assignment. No code path in this class resets it to
                // false.
                this.dbsizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of dbsizeFieldSpecified. The empty setter ignores assigned values.
        /// </summary>
        public bool isdbsizeSet {
            get {
                return this.dbsizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute named path. Assigning null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute named subclientId, routed by id 10794118, which is group 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute named field, routed by id 13541626, which is group 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.fieldFieldSpecified = true;
            }
        }
        public bool isfieldSet {
            get {
                return this.fieldFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute whose name keeps the mixed case segmentTYpe. getNameToFieldId matches only
        /// that exact spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string segmentTYpe {
            get {
                return this.segmentTYpeField;
            }
            set {
                this.segmentTYpeField = value;
                this.segmentTYpeFieldSpecified = true;
            }
        }
        public bool issegmentTYpeSet {
            get {
                return this.segmentTYpeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute named dpspName, routed by id 3930644, which is group 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dpspName {
            get {
                return this.dpspNameField;
            }
            set {
                this.dpspNameField = value;
                this.dpspNameFieldSpecified = true;
            }
        }
        public bool isdpspNameSet {
            get {
                return this.dpspNameFieldSpecified;
            }
            set {
            }
        }
        
        
        
        /// <summary>
        /// Returns a new Cdef built from the class name, the namespace and the fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("SybaseIQDataspaceInfo", "AppDataContract", 518092523);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Every id here has a distinct last digit. For example, 4160895 % 10 = 5 picks case 5,
            // and 10794118 % 10 = 8 picks case 8. Digits 0, 2, 3 and 7 have no case and return
            // false.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3365101:
                            // Unlike the list fields of the other classes, a null string is
                            // returned as null. The result is only the flag, so a string assigned
                            // as null reports true with a null value.
                            fieldValue = segmentTYpe;
                            return segmentTYpeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 3930644:
                            fieldValue = dpspName;
                            return dpspNameFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 4160895:
                            // The ulong is boxed into fieldValue. An unset dbsize yields 0 and
                            // false.
                            fieldValue = dbsize;
                            return dbsizeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 13541626:
                            fieldValue = field;
                            return fieldFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            fieldValue = subclientId;
                            return subclientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            fieldValue = path;
                            return pathFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        //Update the fieldValue of the field specified by the fieldId
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Each write goes through the property setter and so raises that field's flag. Unknown
            // ids are ignored.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3365101:
                            // A string cast accepts null or a string. Any other type throws
                            // InvalidCastException, and neither the field nor its flag changes.
                            this.segmentTYpe = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3930644:
                            this.dpspName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4160895:
                            // Unboxing requires a boxed ulong exactly. A boxed int or long throws
                            // InvalidCastException even when its value fits in a ulong.
                            this.dbsize = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13541626:
                            // Same unboxing rule as dbsize: fieldValue must be a boxed ulong. A
                            // null fieldValue throws NullReferenceException here.
                            this.field = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            // Same exact-ulong unboxing requirement. A successful write raises
                            // subclientIdFieldSpecified.
                            this.subclientId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            // Stores the string, or null, and raises pathFieldSpecified.
                            this.path = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        //Get a new list element instance for the field specified by the fieldId
        public override object getElementInstance (int fieldId)
        {
            // The switch has only a default branch, so every id returns null because no field in
            // this class is a list.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        //Get the fieldId by its fieldName
        public override int getNameToFieldId (string fieldName)
        {
            // Returns 0 for any name that is not an exact, case-sensitive match. For example,
            // "segmenttype" returns 0 because only "segmentTYpe" is recognized.
            switch (fieldName) {
                case "dbsize":
                    return 4160895;
                case "path":
                    return 3433509;
                case "subclientId":
                    return 10794118;
                case "field":
                    return 13541626;
                case "segmentTYpe":
                    return 3365101;
                case "dpspName":
                    return 3930644;
                default:
                    return 0;
            }
        }
        
        //Get field definition of the field specified by the fieldId 
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // The PrimitiveType passed to each Fdef matches the property's C# type: UInt64 for the
            // three ulong fields and String for the three strings. Unknown ids yield null.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3365101:
                            return new XmlManagedMsg.Fdef("segmentTYpe", XmlManagedMsg.PrimitiveType.String, 3365101, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 3930644:
                            return new XmlManagedMsg.Fdef("dpspName", XmlManagedMsg.PrimitiveType.String, 3930644, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 4160895:
                            return new XmlManagedMsg.Fdef("dbsize", XmlManagedMsg.PrimitiveType.UInt64, 4160895, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 13541626:
                            return new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.UInt64, 13541626, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UInt64, 10794118, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        //Get all field definitions of the class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // The definitions come in property declaration order, not in id or group order, and a
            // new list is built on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdef_list.Add(new XmlManagedMsg.Fdef("dbsize", XmlManagedMsg.PrimitiveType.UInt64, 4160895, false, false));
            fdef_list.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            fdef_list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UInt64, 10794118, false, false));
            fdef_list.Add(new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.UInt64, 13541626, false, false));
            fdef_list.Add(new XmlManagedMsg.Fdef("segmentTYpe", XmlManagedMsg.PrimitiveType.String, 3365101, false, false));
            fdef_list.Add(new XmlManagedMsg.Fdef("dpspName", XmlManagedMsg.PrimitiveType.String, 3930644, false, false));
            return fdef_list;
        }
        
        //Get the attribute of specified by the fieldId and attributeName
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each of the six ids, this method returns the XML attribute marker and the member
            // marker, and null for any other attribute kind. The returned XmlAttributeAttribute
            // has no explicit name, which matches the declarations on the properties.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3365101:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3930644:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4160895:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13541626:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Reached for ids in groups 0, 2, 3 or 7, and for unmatched ids inside the other
            // groups.
            return null;
        }
        
        //Get the class attribute specified by the attributeName
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the three class-level attributes as new instances. The XmlRoot uses the
            // App_SybaseIQDataspaceInfo element name, an empty namespace and IsNullable false.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SybaseIQDataspaceInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags read by the is...Set properties and by getFieldValue. Each one is raised
        /// only by its own property setter or by a direct write to the field.
        /// </summary>
        public bool dbsizeFieldSpecified = false;
        
        public bool pathFieldSpecified = false;
        
        public bool subclientIdFieldSpecified = false;
        
        public bool fieldFieldSpecified = false;
        
        public bool segmentTYpeFieldSpecified = false;
        
        public bool dpspNameFieldSpecified = false;
    }
}
