/*
 * Holds one indexing record as a message with eleven optional sub-objects, such as file-system,
 * inode, virtual-machine, table-view and extent items, and pairs each one with a public flag that
 * records whether it was assigned. Each property setter stores the value and raises its flag, and
 * the matching isXxxSet property reads that flag back. The overrides in the SOAP Support region
 * let the CSMessageBase machinery work on fields by number: a caller turns a field name into an id
 * with getNameToFieldId, then reads, writes, describes or asks for attributes with that id. Every
 * id-based method dispatches first on fieldId % 10 and then on the exact id, so the same eleven
 * ids must match across all of these switches.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The XmlSerializer root element is named Indexing_IdxItem with an empty namespace and is
    /// never written as a nil element. DataContract limits DataContractSerializer output to the
    /// members marked DataMember, so the public Specified flags and the isXxxSet properties are
    /// left out of that path.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxItem", Namespace="", IsNullable=false)]
    [DataContract]
    public class IdxItem : CSMessageBase {
        /// <summary>
        /// This backing field's type comes from the TordeRen namespace, not from
        /// IndexingDataContract. Like every backing field below, it stays null until its property
        /// setter or setFieldValue assigns it.
        /// </summary>
        private TordeRen.IdxMetaData metaDataField;
        
        private CloudPaaSItem cloudPaasItemField;
        
        private InodeItem inodeItemField;
        
        private VirtualMachineItem vmItemField;
        
        private FSItem fsItemField;
        
        private TableViewItem tableViewItemField;
        
        private ThreatAnalysisItem threatAnalysisItemField;
        
        private FSExtentItem fsExtentItemField;
        
        private ExtentItem extentItemField;
        
        private ExtendedTableViewItem extendedTableViewItemField;
        
        /// <summary>
        /// This is the last of the eleven backing fields. Each has exactly one public property, one
        /// Specified flag and one numeric id in the switches below.
        /// </summary>
        private DataVersionForFakeStub dataVersionForFakeStubField;
        
        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix, which matches the
        /// root's empty namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TordeRen.IdxMetaData metaData {
            get {
                return this.metaDataField;
            }
            set {
                // The setter does not check for null. Assigning null still raises the flag on the
                // next line, so the flag can read true while the value is null.
                this.metaDataField = value;
                // Only this setter and direct writes to the public field change
                // metaDataFieldSpecified. Nothing in this class resets it to false.
                this.metaDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads metaDataFieldSpecified. The setter body is empty, so an assignment to this
        /// property is discarded and the flag is left unchanged.
        /// </summary>
        public bool ismetaDataSet
        {
            get
            {
                return this.metaDataFieldSpecified;
            }
            set { }
            
           }
        
       /// <summary>
       /// The id for this field is 11199723, which ends in 3. getFieldValue, setFieldValue,
       /// getFieldDef and getFieldAttribute therefore find it in the same % 10 bucket as metaData
       /// (2027343).
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudPaaSItem cloudPaasItem {
            get {
                return this.cloudPaasItemField;
            }
            set {
                this.cloudPaasItemField = value;
                // Raising the flag here is what makes getFieldValue return true for this field
                // once a non-null value is stored.
                this.cloudPaasItemFieldSpecified = true;
            }
        }
        
        public bool iscloudPaasItemSet
        {
            get
            {
                return this.cloudPaasItemFieldSpecified;
            }
            set { }
            
           }
        
       /// <summary>
       /// The id for this field is 16602014, which ends in 4. It shares that bucket with vmItem
       /// (8309354).
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public InodeItem inodeItem {
            get {
                return this.inodeItemField;
            }
            set {
                this.inodeItemField = value;
                this.inodeItemFieldSpecified = true;
            }
        }
        
        public bool isinodeItemSet
        {
            get
            {
                return this.inodeItemFieldSpecified;
            }
            set { }
            
           }
        
       /// <summary>
       /// The id for this field is 8309354. Because 8309354 % 10 is 4, every id lookup reaches it
       /// through the case 4 branch.
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualMachineItem vmItem {
            get {
                return this.vmItemField;
            }
            set {
                this.vmItemField = value;
                this.vmItemFieldSpecified = true;
            }
        }
        
        public bool isvmItemSet
        {
            get
            {
                return this.vmItemFieldSpecified;
            }
            set { }
            
           }
        
       /// <summary>
       /// The id for this field is 8768896, which ends in 6. It shares that bucket with
       /// fsExtentItem (8132106).
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FSItem fsItem {
            get {
                return this.fsItemField;
            }
            set {
                this.fsItemField = value;
                this.fsItemFieldSpecified = true;
            }
        }
        
        public bool isfsItemSet
        {
            get
            {
                return this.fsItemFieldSpecified;
            }
            set { }
            
           }
        
       /// <summary>
       /// The id for this field is 5456198. It is the only id that ends in 8.
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TableViewItem tableViewItem {
            get {
                return this.tableViewItemField;
            }
            set {
                this.tableViewItemField = value;
                this.tableViewItemFieldSpecified = true;
            }
        }
        
        public bool istableViewItemSet
        {
            get
            {
                return this.tableViewItemFieldSpecified;
            }
            set { }
            
           }
        
       /// <summary>
       /// The id for this field is 10248009. It is the only id that ends in 9.
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ThreatAnalysisItem threatAnalysisItem {
            get {
                return this.threatAnalysisItemField;
            }
            set {
                this.threatAnalysisItemField = value;
                this.threatAnalysisItemFieldSpecified = true;
            }
        }
        
        public bool isthreatAnalysisItemSet
        {
            get
            {
                return this.threatAnalysisItemFieldSpecified;
            }
            set { }
            
           }
        
       /// <summary>
       /// The id for this field is 8132106, which lands in the case 6 bucket next to fsItem.
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FSExtentItem fsExtentItem {
            get {
                return this.fsExtentItemField;
            }
            set {
                this.fsExtentItemField = value;
                this.fsExtentItemFieldSpecified = true;
            }
        }
        
        public bool isfsExtentItemSet
        {
            get
            {
                return this.fsExtentItemFieldSpecified;
            }
            set { }
            
           }
        
       /// <summary>
       /// The id for this field is 2492765. It is the only id that ends in 5.
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExtentItem extentItem {
            get {
                return this.extentItemField;
            }
            set {
                this.extentItemField = value;
                this.extentItemFieldSpecified = true;
            }
        }
        
        public bool isextentItemSet
        {
            get
            {
                return this.extentItemFieldSpecified;
            }
            set { }
            
           }
        
       /// <summary>
       /// The id for this field is 1443981. It is the only id that ends in 1.
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExtendedTableViewItem extendedTableViewItem {
            get {
                return this.extendedTableViewItemField;
            }
            set {
                this.extendedTableViewItemField = value;
                this.extendedTableViewItemFieldSpecified = true;
            }
        }
        
        public bool isextendedTableViewItemSet
        {
            get
            {
                return this.extendedTableViewItemFieldSpecified;
            }
            set { }
            
           }
        
       /// <summary>
       /// The id for this field is 11870942. It is the only id that ends in 2.
       /// </summary>
       [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DataVersionForFakeStub dataVersionForFakeStub {
            get {
                return this.dataVersionForFakeStubField;
            }
            set {
                this.dataVersionForFakeStubField = value;
                this.dataVersionForFakeStubFieldSpecified = true;
            }
        }
        
        public bool isdataVersionForFakeStubSet
        {
            get
            {
                return this.dataVersionForFakeStubFieldSpecified;
            }
            set { }
            
           }
        
#region SOAP Support
        /// <summary>
        /// Every flag starts false and is a plain public field, so outside code can read or clear
        /// it directly. isXxxSet and getFieldValue both report whatever value it holds at that
        /// moment.
        /// </summary>
        public bool metaDataFieldSpecified = false;
        public bool cloudPaasItemFieldSpecified = false;
        public bool inodeItemFieldSpecified = false;
        public bool vmItemFieldSpecified = false;
        public bool fsItemFieldSpecified = false;
        public bool tableViewItemFieldSpecified = false;
        public bool threatAnalysisItemFieldSpecified = false;
        public bool fsExtentItemFieldSpecified = false;
        public bool extentItemFieldSpecified = false;
        public bool extendedTableViewItemFieldSpecified = false;
        public bool dataVersionForFakeStubFieldSpecified = false;
        /// <summary>
        /// Each call builds a new Cdef from the class name, its namespace and a fixed numeric id,
        /// so callers get a fresh object every time rather than a shared one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("IdxItem", "IndexingDataContract", 805926736);
        }

        /// <summary>
        /// Gets a field by id. For a known id with a null value, it puts a new empty instance of
        /// the field's type into fieldValue and returns false. For a known id with a value, it puts
        /// that stored object into fieldValue and returns the field's Specified flag. For an
        /// unknown id, fieldValue is left untouched and the method returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks the outer case and the exact id picks the inner case.
            // For example, 16602014 % 10 = 4, so the case 4 branch compares against 16602014 and
            // 8309354. No id here ends in 0 or 7, so those remainders, and negative ids, skip
            // straight to the final return.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        
                        case 1443981:
                            // When the value is null, the caller gets a new placeholder instead of
                            // null. The false return tells it that nothing was stored, even if the
                            // flag was raised by assigning null.
                            if (null == this.extendedTableViewItem)
                            { fieldValue = new ExtendedTableViewItem(); return false; }
                            fieldValue = this.extendedTableViewItem;
                            // Returns the flag rather than true, so a caller that cleared the
                            // public flag by hand sees false even though the value is present.
                            return extendedTableViewItemFieldSpecified;
                        
                        // An id with the right last digit but no exact match, such as 11, falls
                        // out here and ends at the final return false.
                        default:
                            break;
                    }
                    break;
                
                case 2:
                    switch (fieldId) {
                        
                        case 11870942:
                            if (null == this.dataVersionForFakeStub)
                            { fieldValue = new DataVersionForFakeStub(); return false; }
                            fieldValue = this.dataVersionForFakeStub;
                            return dataVersionForFakeStubFieldSpecified;
                        
                        default:
                            break;
                    }
                    break;
                
                case 3:
                    switch (fieldId) {
                        
                        case 2027343:
                            if (null == this.metaData)
                            { fieldValue = new TordeRen.IdxMetaData(); return false; }
                            fieldValue = this.metaData;
                            return metaDataFieldSpecified;
                        
                        case 11199723:
                            if (null == this.cloudPaasItem)
                            { fieldValue = new CloudPaaSItem(); return false; }
                            fieldValue = this.cloudPaasItem;
                            return cloudPaasItemFieldSpecified;
                        
                        default:
                            break;
                    }
                    break;
                
                case 4:
                    switch (fieldId) {
                        
                        case 16602014:
                            if (null == this.inodeItem)
                            { fieldValue = new InodeItem(); return false; }
                            fieldValue = this.inodeItem;
                            return inodeItemFieldSpecified;
                        
                        case 8309354:
                            if (null == this.vmItem)
                            { fieldValue = new VirtualMachineItem(); return false; }
                            fieldValue = this.vmItem;
                            return vmItemFieldSpecified;
                        
                        default:
                            break;
                    }
                    break;
                
                case 5:
                    switch (fieldId) {
                        
                        case 2492765:
                            if (null == this.extentItem)
                            { fieldValue = new ExtentItem(); return false; }
                            fieldValue = this.extentItem;
                            return extentItemFieldSpecified;
                        
                        default:
                            break;
                    }
                    break;
                
                case 6:
                    switch (fieldId) {
                        
                        case 8768896:
                            if (null == this.fsItem)
                            { fieldValue = new FSItem(); return false; }
                            fieldValue = this.fsItem;
                            return fsItemFieldSpecified;
                        
                        case 8132106:
                            if (null == this.fsExtentItem)
                            { fieldValue = new FSExtentItem(); return false; }
                            fieldValue = this.fsExtentItem;
                            return fsExtentItemFieldSpecified;
                        
                        default:
                            break;
                    }
                    break;
                
                case 8:
                    switch (fieldId) {
                        
                        case 5456198:
                            if (null == this.tableViewItem)
                            { fieldValue = new TableViewItem(); return false; }
                            fieldValue = this.tableViewItem;
                            return tableViewItemFieldSpecified;
                        
                        default:
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        
                        case 10248009:
                            if (null == this.threatAnalysisItem)
                            { fieldValue = new ThreatAnalysisItem(); return false; }
                            fieldValue = this.threatAnalysisItem;
                            return threatAnalysisItemFieldSpecified;
                        
                        default:
                            break;
                    }
                    break;
            }
            // This is reached for every unknown id, including 0, which getNameToFieldId returns
            // for names it does not recognise.
            return false;
        }

        /// <summary>
        /// Sets a field by id. Each assignment goes through the public property, so it raises the
        /// Specified flag just as a direct property set would. An unknown id matches no case and is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        
                        case 1443981:
                            // The cast throws InvalidCastException when fieldValue is a different
                            // type. A null fieldValue passes the cast, so the field becomes null
                            // with its flag set to true.
                            this.extendedTableViewItem = ((ExtendedTableViewItem)(fieldValue));
                            break;
                        
                    }
                    break;
                
                case 2:
                    switch (fieldId) {
                        
                        case 11870942:
                            this.dataVersionForFakeStub = ((DataVersionForFakeStub)(fieldValue));
                            break;
                        
                    }
                    break;
                
                case 3:
                    switch (fieldId) {
                        
                        case 2027343:
                            this.metaData = ((TordeRen.IdxMetaData)(fieldValue));
                            break;
                        
                        case 11199723:
                            // This shares the case 3 bucket with metaData. The inner switch on the
                            // full id keeps the two apart.
                            this.cloudPaasItem = ((CloudPaaSItem)(fieldValue));
                            break;
                        
                    }
                    break;
                
                case 4:
                    switch (fieldId) {
                        
                        case 16602014:
                            this.inodeItem = ((InodeItem)(fieldValue));
                            break;
                        
                        case 8309354:
                            // Both ids in this bucket end in 4. The outer switch only narrows the
                            // search, and the full id decides which property is written.
                            this.vmItem = ((VirtualMachineItem)(fieldValue));
                            break;
                        
                    }
                    break;
                
                case 5:
                    switch (fieldId) {
                        
                        case 2492765:
                            this.extentItem = ((ExtentItem)(fieldValue));
                            break;
                        
                    }
                    break;
                
                case 6:
                    switch (fieldId) {
                        
                        case 8768896:
                            this.fsItem = ((FSItem)(fieldValue));
                            break;
                        
                        case 8132106:
                            // fsItem and fsExtentItem share the case 6 bucket. Their ids differ
                            // only in the inner switch.
                            this.fsExtentItem = ((FSExtentItem)(fieldValue));
                            break;
                        
                    }
                    break;
                
                case 8:
                    switch (fieldId) {
                        
                        case 5456198:
                            this.tableViewItem = ((TableViewItem)(fieldValue));
                            break;
                        
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        
                        case 10248009:
                            this.threatAnalysisItem = ((ThreatAnalysisItem)(fieldValue));
                            break;
                        
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including all eleven field ids defined in this class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive against the property names. For example,
        /// "MetaData" does not match "metaData" and yields 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                
                case "metaData": return 2027343;
                
                case "cloudPaasItem": return 11199723;
                
                case "inodeItem": return 16602014;
                
                case "vmItem": return 8309354;
                
                case "fsItem": return 8768896;
                
                case "tableViewItem": return 5456198;
                
                case "threatAnalysisItem": return 10248009;
                
                case "fsExtentItem": return 8132106;
                
                case "extentItem": return 2492765;
                
                case "extendedTableViewItem": return 1443981;
                
                case "dataVersionForFakeStub": return 11870942;
                default:
                    break;
            }
            // The fallback of 0 is not used as an id by any field. Passing it on to the other
            // id-based methods gives false or null, and setFieldValue ignores it.
            return 0;
        }

        /// <summary>
        /// Describes one field by id, using the same two-level % 10 dispatch as getFieldValue. A
        /// new Fdef is built on each call, and an unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        
                        // Each Fdef repeats the property name and the id and marks the field as
                        // PrimitiveType.Msg, because every field in this class holds another
                        // message object. The two trailing false arguments are the same for all
                        // eleven fields.
                        case 1443981: return new Fdef("extendedTableViewItem", PrimitiveType.Msg, 1443981, false, false);
                        
                        default:
                            break;
                    }
                    break;
                
                case 2:
                    switch (fieldId) {
                        
                        case 11870942: return new Fdef("dataVersionForFakeStub", PrimitiveType.Msg, 11870942, false, false);
                        
                        default:
                            break;
                    }
                    break;
                
                case 3:
                    switch (fieldId) {
                        
                        case 2027343: return new Fdef("metaData", PrimitiveType.Msg, 2027343, false, false);
                        
                        // The name and id here must stay in step with getNameToFieldId and
                        // getAllFields. Otherwise a lookup by name and a lookup by id would
                        // describe different fields.
                        case 11199723: return new Fdef("cloudPaasItem", PrimitiveType.Msg, 11199723, false, false);
                        
                        default:
                            break;
                    }
                    break;
                
                case 4:
                    switch (fieldId) {
                        
                        case 16602014: return new Fdef("inodeItem", PrimitiveType.Msg, 16602014, false, false);
                        
                        case 8309354: return new Fdef("vmItem", PrimitiveType.Msg, 8309354, false, false);
                        
                        default:
                            break;
                    }
                    break;
                
                case 5:
                    switch (fieldId) {
                        
                        case 2492765: return new Fdef("extentItem", PrimitiveType.Msg, 2492765, false, false);
                        
                        default:
                            break;
                    }
                    break;
                
                case 6:
                    switch (fieldId) {
                        
                        case 8768896: return new Fdef("fsItem", PrimitiveType.Msg, 8768896, false, false);
                        
                        case 8132106: return new Fdef("fsExtentItem", PrimitiveType.Msg, 8132106, false, false);
                        
                        default:
                            break;
                    }
                    break;
                
                case 8:
                    switch (fieldId) {
                        
                        case 5456198: return new Fdef("tableViewItem", PrimitiveType.Msg, 5456198, false, false);
                        
                        default:
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        
                        case 10248009: return new Fdef("threatAnalysisItem", PrimitiveType.Msg, 10248009, false, false);
                        
                        default:
                            break;
                    }
                    break;
            }
            // Reached for any id that the switches above do not list.
            return null;
        }
        /// <summary>
        /// Lists all eleven fields in declaration order, not in the % 10 bucket order used by the
        /// switches. A new list with new Fdef objects is built on each call, so a caller can change
        /// the list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            
            ret.Add(new Fdef("metaData", PrimitiveType.Msg, 2027343, false, false));
            
            ret.Add(new Fdef("cloudPaasItem", PrimitiveType.Msg, 11199723, false, false));
            
            ret.Add(new Fdef("inodeItem", PrimitiveType.Msg, 16602014, false, false));
            
            ret.Add(new Fdef("vmItem", PrimitiveType.Msg, 8309354, false, false));
            
            ret.Add(new Fdef("fsItem", PrimitiveType.Msg, 8768896, false, false));
            
            ret.Add(new Fdef("tableViewItem", PrimitiveType.Msg, 5456198, false, false));
            
            ret.Add(new Fdef("threatAnalysisItem", PrimitiveType.Msg, 10248009, false, false));
            
            ret.Add(new Fdef("fsExtentItem", PrimitiveType.Msg, 8132106, false, false));
            
            ret.Add(new Fdef("extentItem", PrimitiveType.Msg, 2492765, false, false));
            
            ret.Add(new Fdef("extendedTableViewItem", PrimitiveType.Msg, 1443981, false, false));
            
            // The arguments here match the case 2 entry in getFieldDef. Changing an id in one
            // place without the others would break the link between lookups by name, by id and by
            // list.
            ret.Add(new Fdef("dataVersionForFakeStub", PrimitiveType.Msg, 11870942, false, false));
            return ret;
        }

        /// <summary>
        /// Gives back, for one field id, a new attribute object of the requested kind. Each field
        /// answers only XmlElement and IMWSDataMember. Any other kind, or an unknown id, falls
        /// through to null.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {

                        case 1443981:
                            // The XmlElement answer mirrors the Unqualified form on the property
                            // declaration. IMWSDataMember is a new instance with default settings.
                            switch (attributeName) {
                                        case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                    default:
                                break;
                            }
                            // A requested kind this field does not answer breaks out of both inner
                            // switches and ends at the final return null.
                            break;
                        
                    }
                    break;
                
                case 2:
                    switch (fieldId) {

                        case 11870942:
                            switch (attributeName) {
                                        case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                    default:
                                break;
                            }
                            break;
                        
                    }
                    break;
                
                case 3:
                    switch (fieldId) {

                        case 2027343:
                            switch (attributeName) {
                                        case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                    default:
                                break;
                            }
                            break;
                        
                        case 11199723:
                            switch (attributeName) {
                                        case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                    default:
                                break;
                            }
                            break;
                        
                    }
                    break;
                
                case 4:
                    switch (fieldId) {

                        case 16602014:
                            switch (attributeName) {
                                        case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                    default:
                                break;
                            }
                            break;
                        
                        case 8309354:
                            switch (attributeName) {
                                        case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                    default:
                                break;
                            }
                            break;
                        
                    }
                    break;
                
                case 5:
                    switch (fieldId) {

                        case 2492765:
                            switch (attributeName) {
                                        case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                    default:
                                break;
                            }
                            break;
                        
                    }
                    break;
                
                case 6:
                    switch (fieldId) {

                        case 8768896:
                            switch (attributeName) {
                                        case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                    default:
                                break;
                            }
                            break;
                        
                        case 8132106:
                            switch (attributeName) {
                                        case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                    default:
                                break;
                            }
                            break;
                        
                    }
                    break;
                
                case 8:
                    switch (fieldId) {

                        case 5456198:
                            switch (attributeName) {
                                        case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                    default:
                                break;
                            }
                            break;
                        
                    }
                    break;
                
                case 9:
                    switch (fieldId) {

                        case 10248009:
                            switch (attributeName) {
                                        case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                    default:
                                break;
                            }
                            break;
                        
                    }
                    break;
            }
            // This one exit serves unknown ids and unanswered attribute kinds alike, so a caller
            // cannot tell the two cases apart from the result.
            return null;
        }

        /// <summary>
        /// Builds a new class-level attribute for the requested kind. Only IMWSDataContract,
        /// SerializableAttribute and XmlRootAttribute are answered, and every other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                            case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                            case AttributeEnum.XmlRootAttribute:
                    // These settings repeat the XmlRoot declared on the class: the element name
                    // Indexing_IdxItem, an empty namespace and IsNullable set to false. If either
                    // copy is edited, the other must be changed to match.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxItem") { Namespace = "", IsNullable = false };
                
                default:
                    break;
            }
            return null;
        }
#endregion
    }
}
