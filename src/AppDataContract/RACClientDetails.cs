/*
 * Holds a client's settings as one serializable message whose fields can be read and written
 * through typed properties or through numeric field ids. Each property setter also raises a
 * matching public FieldSpecified flag, so the message can tell a value that was set apart from a
 * default. The isXSet properties only read those flags. The overrides serve callers that work only
 * through CSMessageBase: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write by id, getElementInstance
 * creates list items, and getFieldAttribute and getClassAttribute return attribute objects that
 * mirror those on the members. Every id-based method first switches on fieldId % 10 and then
 * compares the full id, so each id must sit under the case for its last digit in all of them.
 */
#pragma warning disable 1591
#pragma warning disable 618
#pragma warning disable 169
#pragma warning disable 108
#pragma warning disable 414

namespace AppDataContract {
    
    
    /// <summary>
    /// XmlSerializer writes this object under the root element App_RACClientDetails with an empty
    /// namespace. getClassAttribute rebuilds this same root attribute, so the two must be changed
    /// together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_RACClientDetails", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class RACClientDetails : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their defaults: null, false, 0, or the zero value of the field's
        /// type. Each is paired with a FieldSpecified flag declared at the end of the class, and
        /// the property setters keep the two in step.
        /// </summary>
        private StoragePolicyDetails storagePolicyDetailsField;
        
        /// <summary>
        /// Stays null until something assigns it. getFieldValue substitutes an empty list for null
        /// but never stores that list, so this field remains null.
        /// </summary>
        private global::System.Collections.Generic.List<OracleInstanceDetails> oracleInstancesField;
        
        private CvEntitiesDataContract.AgentTypeEntity agentDetailsField;
        
        private string databaseNameField;
        
        private CntrlFileBackupType fileBackupTypeField;
        
        private bool disableRMANCrossCheckField;
        
        private bool useCatalogConnectField;
        
        private CvEntitiesDataContract.StoragePolicyEntity defaultSubclientStoragePolicyField;
        
        /// <summary>
        /// Despite its name, this is a single bool rather than a set of bits.
        /// </summary>
        private bool flagsField;
        
        private ConnectString catalogConnectField;
        
        private uint blockSizeField;
        
        /// <summary>
        /// Serialized as a child element with an unqualified name. The matching branch of
        /// getFieldAttribute returns the same element form.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyDetails storagePolicyDetails {
            get {
                return this.storagePolicyDetailsField;
            }
            set {
                this.storagePolicyDetailsField = value;
                // The flag is raised on every assignment, including null, and that is what lets
                // getFieldValue report this field as set. The property never lowers the flag; only
                // a direct write to storagePolicyDetailsFieldSpecified can.
                this.storagePolicyDetailsFieldSpecified = true;
            }
        }

        #pragma warning disable 1591
        /// <summary>
        ///Check if storagePolicyDetails is explicitly set.
        ///</summary>
        #pragma warning restore 1591
        public bool isstoragePolicyDetailsSet {
            get {
                return this.storagePolicyDetailsFieldSpecified;
            }
            // The setter is empty, so assigning false here does not clear the flag. To unmark a
            // field, write the public FieldSpecified field instead.
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List property makes each item a repeated oracleInstances
        /// element directly under the root, with no wrapper element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("oracleInstances", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"AppDataContract.OracleInstanceDetails"), global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<OracleInstanceDetails> oracleInstances {
            get {
                return this.oracleInstancesField;
            }
            set {
                // Stores the caller's list reference. Later changes the caller makes to that list
                // show up here and do not touch the flag.
                this.oracleInstancesField = value;
                this.oracleInstancesFieldSpecified = true;
            }
        }

        #pragma warning disable 1591
        /// <summary>
        ///Check if oracleInstances is explicitly set.
        ///</summary>
        #pragma warning restore 1591
        public bool isoracleInstancesSet {
            get {
                return this.oracleInstancesFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AgentTypeEntity agentDetails {
            get {
                return this.agentDetailsField;
            }
            set {
                this.agentDetailsField = value;
                this.agentDetailsFieldSpecified = true;
            }
        }

        #pragma warning disable 1591
        /// <summary>
        ///Check if agentDetails is explicitly set.
        ///</summary>
        #pragma warning restore 1591
        public bool isagentDetailsSet {
            get {
                return this.agentDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; when the string is null, XmlSerializer leaves the attribute
        /// out.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                // Assigning null still raises databaseNameFieldSpecified, so getFieldValue then
                // returns null together with true.
                this.databaseNameFieldSpecified = true;
            }
        }

        #pragma warning disable 1591
        /// <summary>
        ///Check if databaseName is explicitly set.
        ///</summary>
        #pragma warning restore 1591
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CntrlFileBackupType fileBackupType {
            get {
                return this.fileBackupTypeField;
            }
            set {
                // This value cannot be null, so the flag is the only way to tell an explicitly
                // assigned zero value from the default.
                this.fileBackupTypeField = value;
                this.fileBackupTypeFieldSpecified = true;
            }
        }

        #pragma warning disable 1591
        /// <summary>
        ///Check if fileBackupType is explicitly set.
        ///</summary>
        #pragma warning restore 1591
        public bool isfileBackupTypeSet {
            get {
                return this.fileBackupTypeFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableRMANCrossCheck {
            get {
                return this.disableRMANCrossCheckField;
            }
            set {
                this.disableRMANCrossCheckField = value;
                // Setting false still marks the field as set. A message built with
                // disableRMANCrossCheck = false reports (false, true) from getFieldValue, while a
                // fresh message reports (false, false).
                this.disableRMANCrossCheckFieldSpecified = true;
            }
        }

        #pragma warning disable 1591
        /// <summary>
        ///Check if disableRMANCrossCheck is explicitly set.
        ///</summary>
        #pragma warning restore 1591
        public bool isdisableRMANCrossCheckSet {
            get {
                return this.disableRMANCrossCheckFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool useCatalogConnect {
            get {
                return this.useCatalogConnectField;
            }
            set {
                this.useCatalogConnectField = value;
                this.useCatalogConnectFieldSpecified = true;
            }
        }

        #pragma warning disable 1591
        /// <summary>
        ///Check if useCatalogConnect is explicitly set.
        ///</summary>
        #pragma warning restore 1591
        public bool isuseCatalogConnectSet {
            get {
                return this.useCatalogConnectFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity defaultSubclientStoragePolicy {
            get {
                return this.defaultSubclientStoragePolicyField;
            }
            set {
                this.defaultSubclientStoragePolicyField = value;
                this.defaultSubclientStoragePolicyFieldSpecified = true;
            }
        }

        #pragma warning disable 1591
        /// <summary>
        ///Check if defaultSubclientStoragePolicy is explicitly set.
        ///</summary>
        #pragma warning restore 1591
        public bool isdefaultSubclientStoragePolicySet {
            get {
                return this.defaultSubclientStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its Fdef uses the same PrimitiveType code as disableRMANCrossCheck and
        /// useCatalogConnect, the other two bool fields.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        #pragma warning disable 1591
        /// <summary>
        ///Check if flags is explicitly set.
        ///</summary>
        #pragma warning restore 1591
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ConnectString catalogConnect {
            get {
                return this.catalogConnectField;
            }
            set {
                this.catalogConnectField = value;
                this.catalogConnectFieldSpecified = true;
            }
        }

        #pragma warning disable 1591
        /// <summary>
        ///Check if catalogConnect is explicitly set.
        ///</summary>
        #pragma warning restore 1591
        public bool iscatalogConnectSet {
            get {
                return this.catalogConnectFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                // A blockSize of 0 assigned here still raises the flag, so an explicit 0 can be
                // told apart from a value that was never set.
                this.blockSizeFieldSpecified = true;
            }
        }

        #pragma warning disable 1591
        /// <summary>
        ///Check if blockSize is explicitly set.
        ///</summary>
        #pragma warning restore 1591
        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }

        #pragma warning disable 1591
        /// <summary>
        /// Returns the Cdef representing this class
        ///</summary>
        #pragma warning restore 1591
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("RACClientDetails","AppDataContract",520080483);
        }


        #pragma warning disable 1591
        /// <summary>
        /// Returns the value of fieldId by reference
        ///</summary>
        #pragma warning restore 1591
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id, then on the exact id. For
            // example, 10668710 % 10 = 0 selects case 0, where the first test matches
            // databaseName. A negative id gives a negative remainder, falls to default and returns
            // false.
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 10668710)
                {
                    fieldValue = this.databaseName;
                    // Returns the flag rather than true, so a field read before any assignment
                    // yields its default value together with false.
                    return databaseNameFieldSpecified;
                }
                if (fieldId == 3099480)
                {
                    fieldValue = this.disableRMANCrossCheck;
                    return disableRMANCrossCheckFieldSpecified;
                }
                // An id ending in 0 that matches neither field breaks out and returns false,
                // leaving fieldValue as the caller passed it. The 0 that getNameToFieldId returns
                // for an unknown name ends up here.
                break;
            case 4:
                if (fieldId == 12577784)
                {
                    fieldValue = this.useCatalogConnect;
                    return useCatalogConnectFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13551485)
                {
                    // For a null nested object, a fresh empty instance is returned with false
                    // instead of null. That instance is not stored, so each such call creates
                    // another one and the property stays null.
                    if (this.agentDetails == null)
                    {
                        fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
                        return false;
                    }
                    fieldValue = this.agentDetails;
                    return agentDetailsFieldSpecified;
                }
                if (fieldId == 3460835)
                {
                    if (this.defaultSubclientStoragePolicy == null)
                    {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                        return false;
                    }
                    fieldValue = this.defaultSubclientStoragePolicy;
                    return defaultSubclientStoragePolicyFieldSpecified;
                }
                if (fieldId == 13627015)
                {
                    // Three ids share bucket 5: 13551485, 3460835 and 13627015 all end in 5, so
                    // these exact comparisons decide among them.
                    fieldValue = this.flags;
                    return flagsFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 14839456)
                {
                    if (this.oracleInstances == null)
                    {
                        // The empty list is not stored, so adding items to it does not change
                        // oracleInstances.
                        fieldValue = new global::System.Collections.Generic.List<OracleInstanceDetails>();
                        return false;
                    }
                    fieldValue = this.oracleInstances;
                    return oracleInstancesFieldSpecified;
                }
                if (fieldId == 7204536)
                {
                    fieldValue = this.fileBackupType;
                    return fileBackupTypeFieldSpecified;
                }
                // 2606 % 10 = 6, so blockSize is tested in the same bucket as the two longer ids
                // that end in 6.
                if (fieldId == 2606)
                {
                    fieldValue = this.blockSize;
                    return blockSizeFieldSpecified;
                }
                break;
            case 7:
                // storagePolicyDetails is the only field in bucket 7, and catalogConnect is the
                // only one in bucket 9, so each of those cases holds one test.
                if (fieldId == 6624757)
                {
                    if (this.storagePolicyDetails == null)
                    {
                        fieldValue = new StoragePolicyDetails();
                        return false;
                    }
                    fieldValue = this.storagePolicyDetails;
                    return storagePolicyDetailsFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 12522129)
                {
                    if (this.catalogConnect == null)
                    {
                        fieldValue = new ConnectString();
                        return false;
                    }
                    fieldValue = this.catalogConnect;
                    return catalogConnectFieldSpecified;
                }
                break;
            // No field of this class falls in buckets 1, 2, 3 or 8, so ids ending in those digits
            // come here and the method returns false.
            default:
               break;
            }
            return false;
        }


        #pragma warning disable 1591
        /// <summary>
        /// Sets the value of fieldId
        ///</summary>
        #pragma warning restore 1591
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
            // property, so a successful set also raises that field's Specified flag. An id that
            // matches no field is ignored.
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 10668710)
                {
                    // The cast accepts null for reference-typed fields, which marks the field as
                    // set with a null value. A value of any other type throws
                    // InvalidCastException.
                    this.databaseName = (string)fieldValue;
                    // This break skips the remaining tests in the bucket. The last test in each
                    // bucket needs none, because the shared break follows it.
                    break;
                }
                if (fieldId == 3099480)
                {
                    // Unboxing a null fieldValue to bool throws NullReferenceException, so
                    // value-typed fields cannot be cleared through this method.
                    this.disableRMANCrossCheck = (bool)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 12577784)
                {
                    this.useCatalogConnect = (bool)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 13551485)
                {
                    this.agentDetails = (CvEntitiesDataContract.AgentTypeEntity)fieldValue;
                    break;
                }
                if (fieldId == 3460835)
                {
                    this.defaultSubclientStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    break;
                }
                if (fieldId == 13627015)
                {
                    this.flags = (bool)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 14839456)
                {
                    // The list object is stored as given, not copied.
                    this.oracleInstances = (global::System.Collections.Generic.List<OracleInstanceDetails>)fieldValue;
                    break;
                }
                if (fieldId == 7204536)
                {
                    this.fileBackupType = (CntrlFileBackupType)fieldValue;
                    break;
                }
                if (fieldId == 2606)
                {
                    // Expects a boxed uint. A null fieldValue throws on unboxing, as it does for
                    // the bool fields.
                    this.blockSize = (uint)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 6624757)
                {
                    this.storagePolicyDetails = (StoragePolicyDetails)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 12522129)
                {
                    this.catalogConnect = (ConnectString)fieldValue;
                }
                break;
            default:
               break;
            }
        }


        #pragma warning disable 1591
        /// <summary>
        /// Returns a instance of the element described by fieldId
        ///</summary>
        #pragma warning restore 1591
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type to create. For 14839456 a new
            // OracleInstanceDetails is returned; every other id, including the scalar and
            // nested-object fields, gets null.
            switch(fieldId % 10)
            {
            case 6:
                if (fieldId == 14839456)
                {
                    return new OracleInstanceDetails();
                }
                break;
            default:
               break;
            }
            return null;
        }


        #pragma warning disable 1591
        /// <summary>
        /// Converts the field name to a fieldId (returns 0 for unknown fields)
        ///</summary>
        #pragma warning restore 1591
        public override int getNameToFieldId(string fieldName) 
        {   
            // C# string switch matches exactly and case-sensitively, so "BlockSize" returns 0, and
            // a null name also falls to default. Each id returned here must equal the one tested
            // in the other methods and listed in getAllFields.
            switch(fieldName) 
            {
            case "storagePolicyDetails":
                return 6624757;
            case "oracleInstances":
                return 14839456;
            case "agentDetails":
                return 13551485;
            case "databaseName":
                return 10668710;
            case "fileBackupType":
                return 7204536;
            case "disableRMANCrossCheck":
                return 3099480;
            case "useCatalogConnect":
                return 12577784;
            case "defaultSubclientStoragePolicy":
                return 3460835;
            case "flags":
                return 13627015;
            case "catalogConnect":
                return 12522129;
            case "blockSize":
                return 2606;
            // 0 works as the unknown marker because no field uses it, and the id-based methods
            // return false or null for it.
            default:
                return 0;
            }
        }


        #pragma warning disable 1591
        /// <summary>
        /// Returns the Fdef for fieldId
        ///</summary>
        #pragma warning restore 1591
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the field's name, a PrimitiveType code, its id
            // and two flags. The same arguments appear in getAllFields and must be kept identical
            // there.
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 10668710)
                {
                    return new XmlManagedMsg.Fdef("databaseName",(XmlManagedMsg.PrimitiveType)8,10668710,false,false);
                }
                if (fieldId == 3099480)
                {
                    return new XmlManagedMsg.Fdef("disableRMANCrossCheck",(XmlManagedMsg.PrimitiveType)11,3099480,false,false);
                }
                break;
            case 4:
                if (fieldId == 12577784)
                {
                    return new XmlManagedMsg.Fdef("useCatalogConnect",(XmlManagedMsg.PrimitiveType)11,12577784,false,false);
                }
                break;
            case 5:
                if (fieldId == 13551485)
                {
                    return new XmlManagedMsg.Fdef("agentDetails",(XmlManagedMsg.PrimitiveType)13,13551485,false,false);
                }
                if (fieldId == 3460835)
                {
                    return new XmlManagedMsg.Fdef("defaultSubclientStoragePolicy",(XmlManagedMsg.PrimitiveType)13,3460835,false,false);
                }
                if (fieldId == 13627015)
                {
                    return new XmlManagedMsg.Fdef("flags",(XmlManagedMsg.PrimitiveType)11,13627015,false,false);
                }
                break;
            case 6:
                if (fieldId == 14839456)
                {
                    // oracleInstances is the only field that passes true as the fourth argument,
                    // and it is also the only List-typed field.
                    return new XmlManagedMsg.Fdef("oracleInstances",(XmlManagedMsg.PrimitiveType)13,14839456,true,false);
                }
                if (fieldId == 7204536)
                {
                    // fileBackupType is the only field that passes true as the fifth argument, and
                    // the only one with PrimitiveType code 17.
                    return new XmlManagedMsg.Fdef("fileBackupType",(XmlManagedMsg.PrimitiveType)17,7204536,false,true);
                }
                if (fieldId == 2606)
                {
                    return new XmlManagedMsg.Fdef("blockSize",(XmlManagedMsg.PrimitiveType)2,2606,false,false);
                }
                break;
            case 7:
                if (fieldId == 6624757)
                {
                    return new XmlManagedMsg.Fdef("storagePolicyDetails",(XmlManagedMsg.PrimitiveType)13,6624757,false,false);
                }
                break;
            case 9:
                if (fieldId == 12522129)
                {
                    return new XmlManagedMsg.Fdef("catalogConnect",(XmlManagedMsg.PrimitiveType)13,12522129,false,false);
                }
                break;
            default:
               break;
            }
            // Ids that match no field, including ids in buckets that are in use, return null, so
            // callers must check for null before using the Fdef.
            return null;
        }


        #pragma warning disable 1591
        /// <summary>
        /// Returns the all the fields in a class
        ///</summary>
        #pragma warning restore 1591
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller may change the returned list without
            // affecting later calls.
            var flist =  new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The six fields serialized as XML attributes come first, followed by the five
            // serialized as elements. This order differs from the order in which the properties
            // are declared.
            flist.Add(new XmlManagedMsg.Fdef("databaseName",(XmlManagedMsg.PrimitiveType)8,10668710,false,false));
            flist.Add(new XmlManagedMsg.Fdef("fileBackupType",(XmlManagedMsg.PrimitiveType)17,7204536,false,true));
            flist.Add(new XmlManagedMsg.Fdef("disableRMANCrossCheck",(XmlManagedMsg.PrimitiveType)11,3099480,false,false));
            flist.Add(new XmlManagedMsg.Fdef("useCatalogConnect",(XmlManagedMsg.PrimitiveType)11,12577784,false,false));
            flist.Add(new XmlManagedMsg.Fdef("flags",(XmlManagedMsg.PrimitiveType)11,13627015,false,false));
            flist.Add(new XmlManagedMsg.Fdef("blockSize",(XmlManagedMsg.PrimitiveType)2,2606,false,false));
            flist.Add(new XmlManagedMsg.Fdef("storagePolicyDetails",(XmlManagedMsg.PrimitiveType)13,6624757,false,false));
            flist.Add(new XmlManagedMsg.Fdef("oracleInstances",(XmlManagedMsg.PrimitiveType)13,14839456,true,false));
            flist.Add(new XmlManagedMsg.Fdef("agentDetails",(XmlManagedMsg.PrimitiveType)13,13551485,false,false));
            flist.Add(new XmlManagedMsg.Fdef("defaultSubclientStoragePolicy",(XmlManagedMsg.PrimitiveType)13,3460835,false,false));
            flist.Add(new XmlManagedMsg.Fdef("catalogConnect",(XmlManagedMsg.PrimitiveType)13,12522129,false,false));
            // Holds eleven entries, one per property. A field added to the class needs an entry
            // here as well as a branch in getFieldDef.
            return flist;
        }


        #pragma warning disable 1591
        /// <summary>
        /// Returns a .Net Attribute that is mapped to the XmlManagedmsg attribute asked. Returns null if not found.
        ///</summary>
        #pragma warning restore 1591
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a newly created attribute object describing how the field is serialized,
            // chosen first by the id's last digit and then by the requested kind. Asking an
            // attribute-serialized field for XmlElementAttribute, or an element field for
            // XmlAttributeAttribute, returns null.
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 10668710)
                {
                    // databaseName is serialized as an XML attribute, so only
                    // XmlAttributeAttribute and IMWSDataMember are mapped for it.
                    switch(attributeName)
                    {
                    case 
                        XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3099480)
                {
                    switch(attributeName)
                    {
                    case 
                        XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 12577784)
                {
                    switch(attributeName)
                    {
                    case 
                        XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13551485)
                {
                    switch(attributeName)
                    {
                    // Nested objects serialized as elements get an XmlElementAttribute with
                    // Unqualified form and no explicit name, so the property name serves as the
                    // element name.
                    case 
                        XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3460835)
                {
                    switch(attributeName)
                    {
                    case 
                        XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 13627015)
                {
                    switch(attributeName)
                    {
                    case 
                        XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 14839456)
                {
                    // The list field is the only one with three mapped kinds, adding
                    // ListAttribute. It is also the only one whose XmlElementAttribute carries an
                    // explicit name, oracleInstances.
                    switch(attributeName)
                    {
                    case 
                        XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute("oracleInstances"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case 
                        XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.OracleInstanceDetails");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 7204536)
                {
                    switch(attributeName)
                    {
                    case 
                        XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // blockSize maps like the other attribute-serialized fields: XmlAttributeAttribute
                // and IMWSDataMember only.
                if (fieldId == 2606)
                {
                    switch(attributeName)
                    {
                    case 
                        XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 6624757)
                {
                    switch(attributeName)
                    {
                    case 
                        XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 12522129)
                {
                    switch(attributeName)
                    {
                    case 
                        XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
               break;
            }
            // Reached for ids in unused buckets and for ids that match no field in a used bucket;
            // no attribute is returned.
            return null;
        }


        #pragma warning disable 1591
        /// <summary>
        /// Returns a .Net Class Attribute that is mapped to the XmlManagedmsg attribute asked for. Returns null if not found.
        ///</summary>
        #pragma warning restore 1591
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Maps the class-level kinds to new instances. Any kind not listed here returns null.
            switch(attributeName)
            {
            case 
                XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case 
                XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case 
                XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("App_RACClientDetails"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }

        /// <summary>
        /// The Specified flags are public and start false, so a new instance reports every field as
        /// unset until a setter runs. They can be written directly to mark or unmark a field
        /// without changing its value.
        /// </summary>
        public bool storagePolicyDetailsFieldSpecified = false;
        
        public bool oracleInstancesFieldSpecified = false;
        
        public bool agentDetailsFieldSpecified = false;
        
        /// <summary>
        /// Clearing databaseNameFieldSpecified after assigning databaseName keeps the string, but
        /// getFieldValue then returns false and isdatabaseNameSet reads false.
        /// </summary>
        public bool databaseNameFieldSpecified = false;
        
        public bool fileBackupTypeFieldSpecified = false;
        
        public bool disableRMANCrossCheckFieldSpecified = false;
        
        public bool useCatalogConnectFieldSpecified = false;
        
        public bool defaultSubclientStoragePolicyFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool catalogConnectFieldSpecified = false;

        public bool blockSizeFieldSpecified = false;
        
    }
}

#pragma warning restore 1591
#pragma warning restore 618
#pragma warning restore 169
#pragma warning restore 108
#pragma warning restore 414
