using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace IdaDataContract
{
    /// <summary>
    /// These class attributes make the XML root element "Ida_FileSystemLiveSyncReplicationSummary"
    /// with an empty namespace and no nil form. getClassAttribute at the bottom rebuilds equivalent
    /// attribute objects on request, so a change here has to be repeated there.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_FileSystemLiveSyncReplicationSummary", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class FileSystemLiveSyncReplicationSummary : CSMessageBase
    {
    
        /// <summary>
        /// Backing store for totalItemsFailed, which reads 0 until assigned. Code in this class
        /// always writes it through the property, so the flag below is raised with it.
        /// </summary>
        private long totalItemsFailedField;
        
        /// <summary>
        /// Written as an XML attribute on the root element, named after the property, because no
        /// name is given.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long totalItemsFailed {
            get {
                return this.totalItemsFailedField;
            }
            // The setter does not compare the new value with the old one, so assigning 0 to a
            // fresh object still flips the flag to true.
            set {
                this.totalItemsFailedField = value;
                totalItemsFailedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag in practice: the setter body is empty, so assigning to this
        /// property changes nothing, and the flag moves only through the value setter or by writing
        /// the public field directly.
        /// </summary>
        public bool istotalItemsFailedSet{ 
            get{ 
               return totalItemsFailedFieldSpecified; 
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and writable, so a caller can clear it back to false to mark the value unset
        /// again without resetting the stored number. getFieldValue then reports the field as
        /// absent.
        /// </summary>
        public bool totalItemsFailedFieldSpecified = false;

        /// <summary>
        /// A bool defaults to false, so without the flag an explicit false would be
        /// indistinguishable from a value that was never assigned.
        /// </summary>
        private bool ForceFullField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool ForceFull {
            get {
                return this.ForceFullField;
            }
            // Setting ForceFull to false still marks it as specified, which getFieldValue later
            // reports as true together with the false value.
            set {
                this.ForceFullField = value;
                ForceFullFieldSpecified = true;
            }
        }
        public bool isForceFullSet{ 
            get{ 
               return ForceFullFieldSpecified; 
            }
            set
            {
            }
        }
        public bool ForceFullFieldSpecified = false;

        /// <summary>
        /// Long counter with the same pairing as the others: the value lives here and the
        /// "assigned" state lives in totalItemsReplicatedFieldSpecified.
        /// </summary>
        private long totalItemsReplicatedField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long totalItemsReplicated {
            get {
                return this.totalItemsReplicatedField;
            }
            set {
                this.totalItemsReplicatedField = value;
                totalItemsReplicatedFieldSpecified = true;
            }
        }
        public bool istotalItemsReplicatedSet{ 
            get{ 
               return totalItemsReplicatedFieldSpecified; 
            }
            set
            {
            }
        }
        public bool totalItemsReplicatedFieldSpecified = false;

        /// <summary>
        /// Strings start as null. Assigning null through the property still sets the flag, while
        /// the XmlSerializer writes no attribute for a null string, so the flag and the XML output
        /// can disagree about presence.
        /// </summary>
        private string reservedString1Field;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reservedString1 {
            get {
                return this.reservedString1Field;
            }
            set {
                this.reservedString1Field = value;
                reservedString1FieldSpecified = true;
            }
        }
        public bool isreservedString1Set{ 
            get{ 
               return reservedString1FieldSpecified; 
            }
            set
            {
            }
        }
        public bool reservedString1FieldSpecified = false;

        /// <summary>
        /// String attribute. Its flag follows the same rule as every other field here: set on any
        /// assignment, including null or the empty string.
        /// </summary>
        private string SourceClientNameField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string SourceClientName {
            get {
                return this.SourceClientNameField;
            }
            set {
                this.SourceClientNameField = value;
                SourceClientNameFieldSpecified = true;
            }
        }
        public bool isSourceClientNameSet{ 
            get{ 
               return SourceClientNameFieldSpecified; 
            }
            set
            {
            }
        }
        public bool SourceClientNameFieldSpecified = false;

        /// <summary>
        /// syncFromTime and syncToTime are stored as plain long values. Nothing in this class
        /// converts them or checks that one is below the other.
        /// </summary>
        private long syncFromTimeField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long syncFromTime {
            get {
                return this.syncFromTimeField;
            }
            set {
                this.syncFromTimeField = value;
                syncFromTimeFieldSpecified = true;
            }
        }
        public bool issyncFromTimeSet{ 
            get{ 
               return syncFromTimeFieldSpecified; 
            }
            set
            {
            }
        }
        public bool syncFromTimeFieldSpecified = false;

        /// <summary>
        /// Long counter, kept separately from totalItemsReplicated. No code here adds the two
        /// together or checks one against the other.
        /// </summary>
        private long totalPrevFailedItemsReplicatedField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long totalPrevFailedItemsReplicated {
            get {
                return this.totalPrevFailedItemsReplicatedField;
            }
            set {
                this.totalPrevFailedItemsReplicatedField = value;
                totalPrevFailedItemsReplicatedFieldSpecified = true;
            }
        }
        public bool istotalPrevFailedItemsReplicatedSet{ 
            get{ 
               return totalPrevFailedItemsReplicatedFieldSpecified; 
            }
            set
            {
            }
        }
        public bool totalPrevFailedItemsReplicatedFieldSpecified = false;

        /// <summary>
        /// Another long counter. getFieldValue and setFieldValue reach it under bucket 2, the only
        /// id in that bucket.
        /// </summary>
        private long totalItemsSkippedField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long totalItemsSkipped {
            get {
                return this.totalItemsSkippedField;
            }
            set {
                this.totalItemsSkippedField = value;
                totalItemsSkippedFieldSpecified = true;
            }
        }
        public bool istotalItemsSkippedSet{ 
            get{ 
               return totalItemsSkippedFieldSpecified; 
            }
            set
            {
            }
        }
        public bool totalItemsSkippedFieldSpecified = false;

        /// <summary>
        /// String attribute, kept under bucket 6 of the id switches alongside reservedString1.
        /// </summary>
        private string ScheduleNameField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string ScheduleName {
            get {
                return this.ScheduleNameField;
            }
            set {
                this.ScheduleNameField = value;
                ScheduleNameFieldSpecified = true;
            }
        }
        public bool isScheduleNameSet{ 
            get{ 
               return ScheduleNameFieldSpecified; 
            }
            set
            {
            }
        }
        public bool ScheduleNameFieldSpecified = false;

        /// <summary>
        /// The list reference starts as null, not as an empty list, which is why getFieldValue has
        /// a dedicated null branch for it.
        /// </summary>
        private List<FileSystemLiveSyncArchFileInfo> ArchFilesField;
        
        /// <summary>
        /// XmlElement on a List makes the XmlSerializer write each item as its own "ArchFiles"
        /// element directly under the root, with no wrapper element around them.
        /// </summary>
        [XmlElementAttribute("ArchFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.FileSystemLiveSyncArchFileInfo")]
        [DataMemberAttribute()]
        public List<FileSystemLiveSyncArchFileInfo> ArchFiles {
            get {
                return this.ArchFilesField;
            }
            // Stores the caller's list reference itself, so items the caller later adds or removes
            // through that reference show up in this message as well.
            set {
                this.ArchFilesField = value;
                ArchFilesFieldSpecified = true;
            }
        }
        public bool isArchFilesSet{ 
            get{ 
               return ArchFilesFieldSpecified; 
            }
            set
            {
            }
        }
        public bool ArchFilesFieldSpecified = false;

        /// <summary>
        /// Long field. getFieldDef reports it as CSInteger like the other long fields, and it is
        /// the only id in bucket 7.
        /// </summary>
        private long messageTypeField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                messageTypeFieldSpecified = true;
            }
        }
        public bool ismessageTypeSet{ 
            get{ 
               return messageTypeFieldSpecified; 
            }
            set
            {
            }
        }
        public bool messageTypeFieldSpecified = false;

        /// <summary>
        /// String attribute. It sits in bucket 8 of the id switches, beside the bool ForceFull and
        /// the int reservedInt1.
        /// </summary>
        private string DestClientNameField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string DestClientName {
            get {
                return this.DestClientNameField;
            }
            set {
                this.DestClientNameField = value;
                DestClientNameFieldSpecified = true;
            }
        }
        public bool isDestClientNameSet{ 
            get{ 
               return DestClientNameFieldSpecified; 
            }
            set
            {
            }
        }
        public bool DestClientNameFieldSpecified = false;

        /// <summary>
        /// Upper time value to pair with syncFromTime. Like all long fields, setFieldValue accepts
        /// it only as a boxed long.
        /// </summary>
        private long syncToTimeField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long syncToTime {
            get {
                return this.syncToTimeField;
            }
            set {
                this.syncToTimeField = value;
                syncToTimeFieldSpecified = true;
            }
        }
        public bool issyncToTimeSet{ 
            get{ 
               return syncToTimeFieldSpecified; 
            }
            set
            {
            }
        }
        public bool syncToTimeFieldSpecified = false;

        /// <summary>
        /// Second list field, also null until assigned and also written as repeated "PairInfo"
        /// elements rather than as an attribute.
        /// </summary>
        private List<FileSystemLiveSyncInfo> PairInfoField;
        
        [XmlElementAttribute("PairInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.FileSystemLiveSyncInfo")]
        [DataMemberAttribute()]
        public List<FileSystemLiveSyncInfo> PairInfo {
            get {
                return this.PairInfoField;
            }
            set {
                this.PairInfoField = value;
                PairInfoFieldSpecified = true;
            }
        }
        public bool isPairInfoSet{ 
            get{ 
               return PairInfoFieldSpecified; 
            }
            set
            {
            }
        }
        public bool PairInfoFieldSpecified = false;

        /// <summary>
        /// Long counter handled under bucket 5, which holds three ids: totalItemsFailed, syncToTime
        /// and this one.
        /// </summary>
        private long totalItemsDeletedField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long totalItemsDeleted {
            get {
                return this.totalItemsDeletedField;
            }
            set {
                this.totalItemsDeletedField = value;
                totalItemsDeletedFieldSpecified = true;
            }
        }
        public bool istotalItemsDeletedSet{ 
            get{ 
               return totalItemsDeletedFieldSpecified; 
            }
            set
            {
            }
        }
        public bool totalItemsDeletedFieldSpecified = false;

        /// <summary>
        /// The only int-typed field. Every call through setFieldValue has to pass a boxed int for
        /// it, not a boxed long.
        /// </summary>
        private int reservedInt1Field;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reservedInt1 {
            get {
                return this.reservedInt1Field;
            }
            set {
                this.reservedInt1Field = value;
                reservedInt1FieldSpecified = true;
            }
        }
        public bool isreservedInt1Set{ 
            get{ 
               return reservedInt1FieldSpecified; 
            }
            set
            {
            }
        }
        public bool reservedInt1FieldSpecified = false;

        /// <summary>
        /// Returns a fresh descriptor holding the class name, the namespace and a fixed number. The
        /// number must stay unchanged wherever the descriptor is matched.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileSystemLiveSyncReplicationSummary", "IdaDataContract", 378790796);
        }


        /// <summary>
        /// Boxes the current value into fieldValue and returns the field's specified flag. An id
        /// that matches no field returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) 
        {
            // Splits the ids by their last digit before the exact comparison. For example, 2363805
            // % 10 is 5, so it lands in case 5 and is then matched against the three ids stored
            // there.
            switch (fieldId % 10)
            {
                case 0:
                    // A null PairInfo yields a new empty list and false even if the flag is true,
                    // as happens after "PairInfo = null". Callers therefore never receive a null
                    // list from this method.
                    if (fieldId == 3187400) {
                      if (PairInfo == null) { fieldValue = new List<IdaDataContract.FileSystemLiveSyncInfo>(); return false; }
                      else { fieldValue = this.PairInfo; return this.PairInfoFieldSpecified; }
                    }
                    // An id with the right last digit but no exact match falls out here and
                    // reaches the final return false.
                    break;
                case 2:
                    // The long is boxed as a long, so a reader must unbox it as long. Unboxing it
                    // as int would throw InvalidCastException.
                    if (fieldId == 12142772) { fieldValue = this.totalItemsSkipped; return this.totalItemsSkippedFieldSpecified;}
                    break;
                case 3:
                    if (fieldId == 5313623) { fieldValue = this.totalItemsReplicated; return this.totalItemsReplicatedFieldSpecified;}
                    if (fieldId == 9856913) { fieldValue = this.SourceClientName; return this.SourceClientNameFieldSpecified;}
                    break;
                case 4:
                    if (fieldId == 9809234) { fieldValue = this.syncFromTime; return this.syncFromTimeFieldSpecified;}
                    break;
                case 5:
                    if (fieldId == 1602105) { fieldValue = this.totalItemsFailed; return this.totalItemsFailedFieldSpecified;}
                    if (fieldId == 12289635) { fieldValue = this.syncToTime; return this.syncToTimeFieldSpecified;}
                    if (fieldId == 2363805) { fieldValue = this.totalItemsDeleted; return this.totalItemsDeletedFieldSpecified;}
                    break;
                case 6:
                    if (fieldId == 14569976) { fieldValue = this.reservedString1; return this.reservedString1FieldSpecified;}
                    if (fieldId == 897506) { fieldValue = this.ScheduleName; return this.ScheduleNameFieldSpecified;}
                    break;
                case 7:
                    if (fieldId == 16099297) { fieldValue = this.messageType; return this.messageTypeFieldSpecified;}
                    break;
                case 8:
                    // ForceFull comes back as a boxed bool. A false value with a true return means
                    // false was assigned explicitly.
                    if (fieldId == 8377338) { fieldValue = this.ForceFull; return this.ForceFullFieldSpecified;}
                    if (fieldId == 9324888) { fieldValue = this.DestClientName; return this.DestClientNameFieldSpecified;}
                    // reservedInt1 is boxed as an int, unlike the long fields around it.
                    if (fieldId == 11964778) { fieldValue = this.reservedInt1; return this.reservedInt1FieldSpecified;}
                    break;
                case 9:
                    if (fieldId == 11222759) { fieldValue = this.totalPrevFailedItemsReplicated; return this.totalPrevFailedItemsReplicatedFieldSpecified;}
                    if (fieldId == 3334049) { 
                      // Same null handling as PairInfo: a missing ArchFiles list comes back as a
                      // new empty list with a false result.
                      if (ArchFiles == null) { fieldValue = new List<IdaDataContract.FileSystemLiveSyncArchFileInfo>(); return false; }
                      else { fieldValue = this.ArchFiles; return this.ArchFilesFieldSpecified; }
                    }
                    break;
            }
            // Reached for every unknown id, including 0, which getNameToFieldId returns for an
            // unknown name.
            return false;
        }


        /// <summary>
        /// Writes through the public properties, so every successful call also raises that field's
        /// specified flag. An id that matches nothing is ignored without any error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The cast accepts null and then marks PairInfo as specified while leaving it
                    // null. A list of any other item type throws InvalidCastException.
                    if (fieldId == 3187400) { this.PairInfo = (List<IdaDataContract.FileSystemLiveSyncInfo>) fieldValue; }
                    break;
                case 2:
                    // Unboxing requires the exact boxed type. A boxed int passed for this long
                    // field throws InvalidCastException, and null throws NullReferenceException,
                    // so callers must box long values as long.
                    if (fieldId == 12142772) { this.totalItemsSkipped = (long) fieldValue;}
                    break;
                case 3:
                    if (fieldId == 5313623) { this.totalItemsReplicated = (long) fieldValue;}
                    // A string cast accepts null, which stores null and still sets
                    // SourceClientNameFieldSpecified.
                    if (fieldId == 9856913) { this.SourceClientName = (string) fieldValue;}
                    break;
                case 4:
                    if (fieldId == 9809234) { this.syncFromTime = (long) fieldValue;}
                    break;
                case 5:
                    if (fieldId == 1602105) { this.totalItemsFailed = (long) fieldValue;}
                    if (fieldId == 12289635) { this.syncToTime = (long) fieldValue;}
                    if (fieldId == 2363805) { this.totalItemsDeleted = (long) fieldValue;}
                    break;
                case 6:
                    if (fieldId == 14569976) { this.reservedString1 = (string) fieldValue;}
                    if (fieldId == 897506) { this.ScheduleName = (string) fieldValue;}
                    break;
                case 7:
                    if (fieldId == 16099297) { this.messageType = (long) fieldValue;}
                    break;
                case 8:
                    // Only a boxed bool is accepted here. Passing null throws before the flag is
                    // touched.
                    if (fieldId == 8377338) { this.ForceFull = (bool) fieldValue;}
                    if (fieldId == 9324888) { this.DestClientName = (string) fieldValue;}
                    // Unlike its bucket neighbours, this id expects a boxed int. A boxed long
                    // throws InvalidCastException.
                    if (fieldId == 11964778) { this.reservedInt1 = (int) fieldValue;}
                    break;
                case 9:
                    if (fieldId == 11222759) { this.totalPrevFailedItemsReplicated = (long) fieldValue;}
                    // Assigns the caller's list reference itself, with the same null rule as
                    // PairInfo.
                    if (fieldId == 3334049) { this.ArchFiles = (List<IdaDataContract.FileSystemLiveSyncArchFileInfo>) fieldValue; }
                    break;
            }

        }


        /// <summary>
        /// Returns a new, empty item of the list's element type for the two list ids, and null for
        /// every other id, scalar fields included.
        /// </summary>
        public override object getElementInstance (int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Each call builds a separate instance, so items filled by the caller never
                    // share state with one another.
                    if (fieldId == 3187400) return new IdaDataContract.FileSystemLiveSyncInfo();
                    break;
                case 9:
                    if (fieldId == 3334049) return new IdaDataContract.FileSystemLiveSyncArchFileInfo();
                    break;
            }
            // Null here means the id names no list field, or no field at all.
            return null;
        }


        /// <summary>
        /// Maps a property name to the numeric id the other overrides switch on. The names must
        /// match the property names exactly, because the string switch is ordinal and
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // "forcefull" or " ForceFull" match no case and fall through to return 0.
            switch(fieldName)
            {
                case "totalItemsFailed": return 1602105;
                case "ForceFull": return 8377338;
                case "totalItemsReplicated": return 5313623;
                case "reservedString1": return 14569976;
                case "SourceClientName": return 9856913;
                case "syncFromTime": return 9809234;
                case "totalPrevFailedItemsReplicated": return 11222759;
                case "totalItemsSkipped": return 12142772;
                case "ScheduleName": return 897506;
                case "ArchFiles": return 3334049;
                case "messageType": return 16099297;
                case "DestClientName": return 9324888;
                case "syncToTime": return 12289635;
                case "PairInfo": return 3187400;
                case "totalItemsDeleted": return 2363805;
                case "reservedInt1": return 11964778;
            }
            // Zero is outside the id set, and passing it to the id-keyed methods falls into case 0
            // without matching, so they return false or null.
            return 0; // not found
        }


        /// <summary>
        /// Builds a new descriptor from the name, the value kind, the id and two bools, or returns
        /// null for an unknown id. The first bool is true only for the two list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Lists report MsgClass as their kind because their items are nested message
                    // objects rather than primitives.
                    if (fieldId == 3187400) return new XmlManagedMsg.Fdef("PairInfo", XmlManagedMsg.PrimitiveType.MsgClass, 3187400, true, false);
                    break;
                case 2:
                    // Long fields report CSInteger, while the single int field further down
                    // reports Int, so the kind tells a caller which boxed type setFieldValue
                    // expects.
                    if (fieldId == 12142772) return new XmlManagedMsg.Fdef("totalItemsSkipped", XmlManagedMsg.PrimitiveType.CSInteger, 12142772, false, false);
                    break;
                case 3:
                    if (fieldId == 5313623) return new XmlManagedMsg.Fdef("totalItemsReplicated", XmlManagedMsg.PrimitiveType.CSInteger, 5313623, false, false);
                    // String fields report WString.
                    if (fieldId == 9856913) return new XmlManagedMsg.Fdef("SourceClientName", XmlManagedMsg.PrimitiveType.WString, 9856913, false, false);
                    break;
                case 4:
                    if (fieldId == 9809234) return new XmlManagedMsg.Fdef("syncFromTime", XmlManagedMsg.PrimitiveType.CSInteger, 9809234, false, false);
                    break;
                case 5:
                    if (fieldId == 1602105) return new XmlManagedMsg.Fdef("totalItemsFailed", XmlManagedMsg.PrimitiveType.CSInteger, 1602105, false, false);
                    if (fieldId == 12289635) return new XmlManagedMsg.Fdef("syncToTime", XmlManagedMsg.PrimitiveType.CSInteger, 12289635, false, false);
                    if (fieldId == 2363805) return new XmlManagedMsg.Fdef("totalItemsDeleted", XmlManagedMsg.PrimitiveType.CSInteger, 2363805, false, false);
                    break;
                case 6:
                    if (fieldId == 14569976) return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.WString, 14569976, false, false);
                    if (fieldId == 897506) return new XmlManagedMsg.Fdef("ScheduleName", XmlManagedMsg.PrimitiveType.WString, 897506, false, false);
                    break;
                case 7:
                    if (fieldId == 16099297) return new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.CSInteger, 16099297, false, false);
                    break;
                case 8:
                    // The only Bool field. Its descriptor otherwise matches the scalar ones.
                    if (fieldId == 8377338) return new XmlManagedMsg.Fdef("ForceFull", XmlManagedMsg.PrimitiveType.Bool, 8377338, false, false);
                    if (fieldId == 9324888) return new XmlManagedMsg.Fdef("DestClientName", XmlManagedMsg.PrimitiveType.WString, 9324888, false, false);
                    // Int, not CSInteger: this is the field whose value must be boxed as int.
                    if (fieldId == 11964778) return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.Int, 11964778, false, false);
                    break;
                case 9:
                    if (fieldId == 11222759) return new XmlManagedMsg.Fdef("totalPrevFailedItemsReplicated", XmlManagedMsg.PrimitiveType.CSInteger, 11222759, false, false);
                    // Same shape as PairInfo's descriptor: MsgClass with the first bool set to
                    // true.
                    if (fieldId == 3334049) return new XmlManagedMsg.Fdef("ArchFiles", XmlManagedMsg.PrimitiveType.MsgClass, 3334049, true, false);
                    break;
            }
            // Unknown ids produce null rather than an exception, so callers must check the result.
            return null;
        }


        /// <summary>
        /// Lists all sixteen descriptors with the same arguments getFieldDef gives per id. The
        /// scalar fields come in declaration order, and the two lists are moved to the end.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () 
        {
            // A new list is built on every call, so a caller may change the result without
            // affecting later calls.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add (new XmlManagedMsg.Fdef("totalItemsFailed", XmlManagedMsg.PrimitiveType.CSInteger, 1602105, false, false));
            fields.Add (new XmlManagedMsg.Fdef("ForceFull", XmlManagedMsg.PrimitiveType.Bool, 8377338, false, false));
            fields.Add (new XmlManagedMsg.Fdef("totalItemsReplicated", XmlManagedMsg.PrimitiveType.CSInteger, 5313623, false, false));
            fields.Add (new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.WString, 14569976, false, false));
            fields.Add (new XmlManagedMsg.Fdef("SourceClientName", XmlManagedMsg.PrimitiveType.WString, 9856913, false, false));
            fields.Add (new XmlManagedMsg.Fdef("syncFromTime", XmlManagedMsg.PrimitiveType.CSInteger, 9809234, false, false));
            fields.Add (new XmlManagedMsg.Fdef("totalPrevFailedItemsReplicated", XmlManagedMsg.PrimitiveType.CSInteger, 11222759, false, false));
            fields.Add (new XmlManagedMsg.Fdef("totalItemsSkipped", XmlManagedMsg.PrimitiveType.CSInteger, 12142772, false, false));
            fields.Add (new XmlManagedMsg.Fdef("ScheduleName", XmlManagedMsg.PrimitiveType.WString, 897506, false, false));
            fields.Add (new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.CSInteger, 16099297, false, false));
            fields.Add (new XmlManagedMsg.Fdef("DestClientName", XmlManagedMsg.PrimitiveType.WString, 9324888, false, false));
            fields.Add (new XmlManagedMsg.Fdef("syncToTime", XmlManagedMsg.PrimitiveType.CSInteger, 12289635, false, false));
            fields.Add (new XmlManagedMsg.Fdef("totalItemsDeleted", XmlManagedMsg.PrimitiveType.CSInteger, 2363805, false, false));
            fields.Add (new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.Int, 11964778, false, false));
            // ArchFiles and PairInfo are added last even though PairInfo is declared before
            // several scalar fields. Code that walks this list meets every scalar field before any
            // list.
            fields.Add (new XmlManagedMsg.Fdef("ArchFiles", XmlManagedMsg.PrimitiveType.MsgClass, 3334049, true, false));
            fields.Add (new XmlManagedMsg.Fdef("PairInfo", XmlManagedMsg.PrimitiveType.MsgClass, 3187400, true, false));
            return fields;
        }


        /// <summary>
        /// Rebuilds, on each call, the attribute object a field declares for the requested kind. It
        /// returns null when the id is unknown or the field does not carry that kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3187400) {
                        // The list fields answer to XmlElement, List and DataMember, and never to
                        // XmlAttribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Rebuilt to mirror the property's declaration: element name
                                // "PairInfo" with unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("PairInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // Returns a ListAttribute built from this item type string, which
                                // is passed as it stands.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.FileSystemLiveSyncInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // DataMember requests get an IMWSDataMember instance rather than
                                // the DataMemberAttribute placed on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12142772) {
                        switch (attributeName) {
                            // Scalar fields answer only XmlAttribute and DataMember. Asking one
                            // for XmlElement or List returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5313623) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9856913) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9809234) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1602105) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12289635) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2363805) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14569976) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 897506) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16099297) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8377338) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9324888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11964778) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11222759) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3334049) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Mirrors the ArchFiles declaration: element name "ArchFiles" with
                                // unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("ArchFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // ListAttribute for ArchFiles, built from this item type string as
                                // written.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.FileSystemLiveSyncArchFileInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for any id that no bucket matched.
            return null;
        }


        /// <summary>
        /// Returns class-level attribute objects matching the declarations above the class, built
        /// fresh on each call. Kinds other than the three handled here get null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // A DataContract request yields IMWSDataContract rather than the
                    // DataContractAttribute placed on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the class's XmlRoot: the same element name, an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FileSystemLiveSyncReplicationSummary") { Namespace = "", IsNullable = false };
                default:
                    return null;
                }
        }
    }
}
