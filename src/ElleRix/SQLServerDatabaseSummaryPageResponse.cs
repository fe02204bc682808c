/*
 * Holds the reply for a SQL Server database summary page: eight typed lists and one single
 * properties object, each readable and writable either through its typed property or through an
 * integer field id. Every property setter stores the value and raises a matching public Specified
 * flag, and each is...Set property exposes that flag for reading. The CSMessageBase overrides form
 * one lookup table keyed by field id. getNameToFieldId turns a name into an id; getFieldDef,
 * getFieldAttribute and getElementInstance describe that field; getFieldValue and setFieldValue
 * move values through the typed properties, so the flags stay in step. Every id switch branches
 * first on fieldId % 10 and then on the full id.
 */
namespace ElleRix
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    
    /// <summary>
    /// The root element name and settings given here are repeated as literals in getClassAttribute,
    /// so a change to one must be copied to the other to keep both sources of the XML layout in
    /// agreement.
    /// </summary>
    [System.Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerDatabaseSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLServerDatabaseSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// Backing field for advisories; it starts null and this class never creates a list for it,
        /// so readers of the property must handle null.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        /// <summary>
        /// Starts null like every other backing field here; getFieldValue hands out a fresh empty
        /// list for a null field but never stores it back.
        /// </summary>
        private System.Collections.Generic.List<SRMDiskProperties> physicalDevicesField;
        
        private System.Collections.Generic.List<SqlServerMirrors> mirrorDbListField;
        
        private System.Collections.Generic.List<SQLServerStorageUsageHistory> historyRowsField;
        
        private System.Collections.Generic.List<LargestTablesUsed> topTablesRowsField;
        
        private System.Collections.Generic.List<LargestFilesUsed> topFilesRowsField;
        
        private System.Collections.Generic.List<LargestIndexesUsed> topIndexesRowsField;
        
        /// <summary>
        /// The only field that is not a list: getElementInstance has no case for it,
        /// getFieldAttribute has no List answer for it, and its Fdef carries false as the fourth
        /// argument where every list carries true.
        /// </summary>
        private SQLServerDatabaseProps propertiesField;
        
        /// <summary>
        /// Holds a list of the same SQLServerDatabaseProps type as properties, but as a list field
        /// it is handled like the other seven lists in every lookup.
        /// </summary>
        private System.Collections.Generic.List<SQLServerDatabaseProps> snapshotDbListField;
        
        /// <summary>
        /// XmlElementAttribute on a list, with no XmlArray wrapper, makes XmlSerializer write each
        /// item as its own repeated advisories element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            // Assigning null still sets advisoriesFieldSpecified to true, while getFieldValue
            // reports false for a null list, so the flag alone does not prove a list is present.
            set {
                this.advisoriesField = value;
                this.advisoriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards whatever is assigned, so the flag changes only
        /// through the advisories setter or by writing advisoriesFieldSpecified directly.
        /// </summary>
        public bool isadvisoriesSet {
            get {
                return advisoriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like advisories, items are written as repeated physicalDevices elements; the
        /// ListAttribute names the item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("physicalDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMDiskProperties")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMDiskProperties> physicalDevices {
            get {
                return this.physicalDevicesField;
            }
            set {
                // Stores the reference as given; a later change made by the caller to that list
                // object is seen through this property too.
                this.physicalDevicesField = value;
                this.physicalDevicesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; set physicalDevices to mark the field.
        /// </summary>
        public bool isphysicalDevicesSet {
            get {
                return physicalDevicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reached through field id 5902043, which falls in the fieldId % 10 == 3 branch of every
        /// id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mirrorDbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SqlServerMirrors")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SqlServerMirrors> mirrorDbList {
            get {
                return this.mirrorDbListField;
            }
            set {
                this.mirrorDbListField = value;
                this.mirrorDbListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns mirrorDbListFieldSpecified; the empty setter leaves it unchanged.
        /// </summary>
        public bool ismirrorDbListSet {
            get {
                return mirrorDbListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reached through field id 16412813, which shares the remainder-3 branch with
        /// mirrorDbList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("historyRows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SQLServerStorageUsageHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLServerStorageUsageHistory> historyRows {
            get {
                return this.historyRowsField;
            }
            set {
                // Setting this property, even to the same list again, marks it as set.
                this.historyRowsField = value;
                this.historyRowsFieldSpecified = true;
            }
        }
        
        public bool ishistoryRowsSet {
            get {
                return historyRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reached through field id 10760467 in the remainder-7 branch, together with topFilesRows
        /// and properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("topTablesRows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.LargestTablesUsed")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LargestTablesUsed> topTablesRows {
            get {
                return this.topTablesRowsField;
            }
            set {
                this.topTablesRowsField = value;
                this.topTablesRowsFieldSpecified = true;
            }
        }
        
        public bool istopTablesRowsSet {
            get {
                return topTablesRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reached through field id 13740827; 13740827 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("topFilesRows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.LargestFilesUsed")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LargestFilesUsed> topFilesRows {
            get {
                return this.topFilesRowsField;
            }
            set {
                this.topFilesRowsField = value;
                this.topFilesRowsFieldSpecified = true;
            }
        }
        
        public bool istopFilesRowsSet {
            get {
                return topFilesRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reached through field id 2092644; 2092644 % 10 = 4, the same branch as physicalDevices
        /// and snapshotDbList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("topIndexesRows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.LargestIndexesUsed")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LargestIndexesUsed> topIndexesRows {
            get {
                return this.topIndexesRowsField;
            }
            set {
                this.topIndexesRowsField = value;
                this.topIndexesRowsFieldSpecified = true;
            }
        }
        
        public bool istopIndexesRowsSet {
            get {
                return topIndexesRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no element name given, XmlSerializer uses the member name, so this is written as a
        /// single properties element rather than a repeated list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLServerDatabaseProps properties {
            get {
                return this.propertiesField;
            }
            set {
                // A null assignment sets propertiesFieldSpecified to true, but getFieldValue then
                // reports a fresh default SQLServerDatabaseProps and false.
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return propertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reached through field id 10428704 in the remainder-4 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshotDbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SQLServerDatabaseProps")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLServerDatabaseProps> snapshotDbList {
            get {
                return this.snapshotDbListField;
            }
            set {
                this.snapshotDbListField = value;
                this.snapshotDbListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports snapshotDbListFieldSpecified; values assigned here are dropped.
        /// </summary>
        public bool issnapshotDbListSet {
            get {
                return snapshotDbListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric class id that differs from the one used by SQLServerFileGroupSummaryPageRequest.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("SQLServerDatabaseSummaryPageResponse","ElleRix",268435587);
        }
        /// <summary>
        /// Returns true only when the field exists, its value is non-null and its Specified flag is
        /// set; fieldValue is always assigned for a known id, even when the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Example: historyRows has id 16412813, and 16412813 % 10 = 3, so it is found in the
            // inner switch of case 3. An id whose remainder or full value matches no case,
            // including any negative id whose remainder is negative, breaks out to the final
            // return false.
            switch (fieldId%10){
                case 1:
                    switch(fieldId){
                        case 5709591: { // advisories
                            // A null list yields a new empty list plus false, so the caller always
                            // gets a usable object while still learning that nothing was set; the
                            // new list is not stored in the field.
                            if (this.advisories == null) {  
                                fieldValue = new System.Collections.Generic.List<SRMAdvisory>(); 
                                return false;
                            }
                            else{
                                fieldValue = this.advisories;
                                // Returns the flag rather than plain true, so a non-null list
                                // whose flag was cleared by writing the public field reads as
                                // unset.
                                return this.advisoriesFieldSpecified;
                            }
                        }
                    }
                    // Exits the outer switch when the inner one finds no match, ending at return
                    // false.
                    break;
                case 3:
                    switch(fieldId){
                        case 5902043: { // mirrorDbList
                            if (this.mirrorDbList == null) {  
                                // The empty list has the mirrorDbList item type, so a caller
                                // casting fieldValue to that list type succeeds even for an unset
                                // field.
                                fieldValue = new System.Collections.Generic.List<SqlServerMirrors>(); 
                                return false;
                            }
                            else{
                                fieldValue = this.mirrorDbList;
                                return this.mirrorDbListFieldSpecified;
                            }
                        }
                        case 16412813: { // historyRows
                            if (this.historyRows == null) {  
                                fieldValue = new System.Collections.Generic.List<SQLServerStorageUsageHistory>(); 
                                return false;
                            }
                            else{
                                fieldValue = this.historyRows;
                                return this.historyRowsFieldSpecified;
                            }
                        }
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 2495494: { // physicalDevices
                            if (this.physicalDevices == null) {  
                                fieldValue = new System.Collections.Generic.List<SRMDiskProperties>(); 
                                return false;
                            }
                            else{
                                fieldValue = this.physicalDevices;
                                return this.physicalDevicesFieldSpecified;
                            }
                        }
                        case 2092644: { // topIndexesRows
                            if (this.topIndexesRows == null) {  
                                fieldValue = new System.Collections.Generic.List<LargestIndexesUsed>(); 
                                return false;
                            }
                            else{
                                fieldValue = this.topIndexesRows;
                                return this.topIndexesRowsFieldSpecified;
                            }
                        }
                        // snapshotDbList follows the same null handling as the other lists, giving
                        // an empty List of SQLServerDatabaseProps when it is null.
                        case 10428704: { // snapshotDbList
                            if (this.snapshotDbList == null) {  
                                fieldValue = new System.Collections.Generic.List<SQLServerDatabaseProps>(); 
                                return false;
                            }
                            else{
                                fieldValue = this.snapshotDbList;
                                return this.snapshotDbListFieldSpecified;
                            }
                        }
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 10760467: { // topTablesRows
                            if (this.topTablesRows == null) {  
                                fieldValue = new System.Collections.Generic.List<LargestTablesUsed>(); 
                                return false;
                            }
                            else{
                                fieldValue = this.topTablesRows;
                                return this.topTablesRowsFieldSpecified;
                            }
                        }
                        case 13740827: { // topFilesRows
                            if (this.topFilesRows == null) {  
                                fieldValue = new System.Collections.Generic.List<LargestFilesUsed>(); 
                                return false;
                            }
                            else{
                                fieldValue = this.topFilesRows;
                                return this.topFilesRowsFieldSpecified;
                            }
                        }
                        // properties is the only case that builds a single object instead of an
                        // empty list for a null field.
                        case 13471027: { // properties
                            if (this.properties == null) {  
                                // A fresh default SQLServerDatabaseProps stands in for the missing
                                // value; it is not stored, so the next call builds another.
                                fieldValue = new SQLServerDatabaseProps(); 
                                return false;
                            }
                            else{
                                fieldValue = this.properties;
                                return this.propertiesFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            // Unknown ids end here and leave fieldValue as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes through the typed properties, so each successful write also sets the matching
        /// Specified flag. A fieldValue of another type makes the cast throw InvalidCastException
        /// before anything is stored; a null fieldValue passes the cast, stores null and still sets
        /// the flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            // Uses the same remainder-then-id routing as getFieldValue; the id sets in the two
            // methods must stay identical for a read to find what a write stored.
            switch (fieldId%10){
                case 1:
                    switch(fieldId){
                        case 5709591: { // advisories
                            this.advisories = (System.Collections.Generic.List<SRMAdvisory>)fieldValue;
                            break;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 5902043: { // mirrorDbList
                            this.mirrorDbList = (System.Collections.Generic.List<SqlServerMirrors>)fieldValue;
                            break;
                        }
                        case 16412813: { // historyRows
                            this.historyRows = (System.Collections.Generic.List<SQLServerStorageUsageHistory>)fieldValue;
                            break;
                        }
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 2495494: { // physicalDevices
                            this.physicalDevices = (System.Collections.Generic.List<SRMDiskProperties>)fieldValue;
                            break;
                        }
                        case 2092644: { // topIndexesRows
                            this.topIndexesRows = (System.Collections.Generic.List<LargestIndexesUsed>)fieldValue;
                            break;
                        }
                        case 10428704: { // snapshotDbList
                            this.snapshotDbList = (System.Collections.Generic.List<SQLServerDatabaseProps>)fieldValue;
                            break;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 10760467: { // topTablesRows
                            this.topTablesRows = (System.Collections.Generic.List<LargestTablesUsed>)fieldValue;
                            break;
                        }
                        case 13740827: { // topFilesRows
                            this.topFilesRows = (System.Collections.Generic.List<LargestFilesUsed>)fieldValue;
                            break;
                        }
                        case 13471027: { // properties
                            // The only cast to a single object; passing a list here throws
                            // InvalidCastException.
                            this.properties = (SQLServerDatabaseProps)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// For each list field, returns a new empty object of that list's item type, which a caller
        /// can fill and add to the list. properties and unknown ids return null, so a null result
        /// does not tell those two cases apart.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
                case 1:
                    switch(fieldId){
                        case 5709591: { // advisories
                            return new SRMAdvisory();
                        }
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 5902043: { // mirrorDbList
                            return new SqlServerMirrors();
                        }
                        case 16412813: { // historyRows
                            return new SQLServerStorageUsageHistory();
                        }
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 2495494: { // physicalDevices
                            return new SRMDiskProperties();
                        }
                        case 2092644: { // topIndexesRows
                            return new LargestIndexesUsed();
                        }
                        case 10428704: { // snapshotDbList
                            return new SQLServerDatabaseProps();
                        }
                    }
                    break;
                case 7:
                    switch(fieldId){
                        // topTablesRows and topFilesRows are handled here, but properties in the
                        // same remainder-7 group has no case and falls through to null.
                        case 10760467: { // topTablesRows
                            return new LargestTablesUsed();
                        }
                        case 13740827: { // topFilesRows
                            return new LargestFilesUsed();
                        }
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Gives the ids used by every other lookup. The match is exact and case-sensitive, and any
        /// other name, including null, returns 0; 0 % 10 = 0 matches no branch, so every id lookup
        /// treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "advisories":
                    return 5709591;
                case "physicalDevices":
                    return 2495494;
                case "mirrorDbList":
                    return 5902043;
                case "historyRows":
                    return 16412813;
                case "topTablesRows":
                    return 10760467;
                case "topFilesRows":
                    return 13740827;
                case "topIndexesRows":
                    return 2092644;
                case "properties":
                    return 13471027;
                case "snapshotDbList":
                    return 10428704;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef per call holding the field name, PrimitiveType.TypeReference and the
        /// id. The fourth argument is true for the eight lists and false for properties. Unknown
        /// ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 1:
                    switch(fieldId){
                        case 5709591: { // advisories
                            return new Fdef("advisories",PrimitiveType.TypeReference,5709591,true,false);
                        }
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 5902043: { // mirrorDbList
                            return new Fdef("mirrorDbList",PrimitiveType.TypeReference,5902043,true,false);
                        }
                        case 16412813: { // historyRows
                            return new Fdef("historyRows",PrimitiveType.TypeReference,16412813,true,false);
                        }
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 2495494: { // physicalDevices
                            return new Fdef("physicalDevices",PrimitiveType.TypeReference,2495494,true,false);
                        }
                        case 2092644: { // topIndexesRows
                            return new Fdef("topIndexesRows",PrimitiveType.TypeReference,2092644,true,false);
                        }
                        case 10428704: { // snapshotDbList
                            return new Fdef("snapshotDbList",PrimitiveType.TypeReference,10428704,true,false);
                        }
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 10760467: { // topTablesRows
                            return new Fdef("topTablesRows",PrimitiveType.TypeReference,10760467,true,false);
                        }
                        case 13740827: { // topFilesRows
                            return new Fdef("topFilesRows",PrimitiveType.TypeReference,13740827,true,false);
                        }
                        case 13471027: { // properties
                            // properties is the only entry with false as the fourth argument.
                            return new Fdef("properties",PrimitiveType.TypeReference,13471027,false,false);
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so a caller may change it freely. Entries follow the
        /// property declaration order and repeat by hand the Fdef values from getFieldDef, so any
        /// change to one must be copied to the other.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("advisories",PrimitiveType.TypeReference,5709591,true,false));
            allFields.Add(new Fdef("physicalDevices",PrimitiveType.TypeReference,2495494,true,false));
            allFields.Add(new Fdef("mirrorDbList",PrimitiveType.TypeReference,5902043,true,false));
            allFields.Add(new Fdef("historyRows",PrimitiveType.TypeReference,16412813,true,false));
            allFields.Add(new Fdef("topTablesRows",PrimitiveType.TypeReference,10760467,true,false));
            allFields.Add(new Fdef("topFilesRows",PrimitiveType.TypeReference,13740827,true,false));
            allFields.Add(new Fdef("topIndexesRows",PrimitiveType.TypeReference,2092644,true,false));
            allFields.Add(new Fdef("properties",PrimitiveType.TypeReference,13471027,false,false));
            allFields.Add(new Fdef("snapshotDbList",PrimitiveType.TypeReference,10428704,true,false));
            return allFields;
        }
        /// <summary>
        /// Builds, on request, an attribute matching one declared on the field's property. List
        /// fields answer XmlElement, List and IMWSDataMember; properties answers only XmlElement
        /// and IMWSDataMember. Any other attribute kind for a known field returns null from its
        /// inner case, and unknown ids return null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId%10){
                case 1:
                    switch(fieldId){
                        case 5709591: { // advisories
                            switch (attributeName){
                                case AttributeEnum.XmlElement:{
                                    // Element name and Unqualified form repeat the
                                    // XmlElementAttribute on the advisories property.
                                    return new System.Xml.Serialization.XmlElementAttribute("advisories") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.List:{
                                    return new ListAttribute("QSMGuiMsg.SRMAdvisory");
                                }
                                case AttributeEnum.IMWSDataMember:{
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 5902043: { // mirrorDbList
                            switch (attributeName){
                                case AttributeEnum.XmlElement:{
                                    return new System.Xml.Serialization.XmlElementAttribute("mirrorDbList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.List:{
                                    return new ListAttribute("QSMGuiMsg.SqlServerMirrors");
                                }
                                case AttributeEnum.IMWSDataMember:{
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 16412813: { // historyRows
                            switch (attributeName){
                                case AttributeEnum.XmlElement:{
                                    return new System.Xml.Serialization.XmlElementAttribute("historyRows") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.List:{
                                    return new ListAttribute("QSMGuiMsg.SQLServerStorageUsageHistory");
                                }
                                case AttributeEnum.IMWSDataMember:{
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 2495494: { // physicalDevices
                            switch (attributeName){
                                case AttributeEnum.XmlElement:{
                                    return new System.Xml.Serialization.XmlElementAttribute("physicalDevices") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.List:{
                                    return new ListAttribute("QSMGuiMsg.SRMDiskProperties");
                                }
                                case AttributeEnum.IMWSDataMember:{
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 2092644: { // topIndexesRows
                            switch (attributeName){
                                case AttributeEnum.XmlElement:{
                                    return new System.Xml.Serialization.XmlElementAttribute("topIndexesRows") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.List:{
                                    return new ListAttribute("QSMGuiMsg.LargestIndexesUsed");
                                }
                                case AttributeEnum.IMWSDataMember:{
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 10428704: { // snapshotDbList
                            switch (attributeName){
                                case AttributeEnum.XmlElement:{
                                    return new System.Xml.Serialization.XmlElementAttribute("snapshotDbList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.List:{
                                    return new ListAttribute("QSMGuiMsg.SQLServerDatabaseProps");
                                }
                                case AttributeEnum.IMWSDataMember:{
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 10760467: { // topTablesRows
                            switch (attributeName){
                                case AttributeEnum.XmlElement:{
                                    return new System.Xml.Serialization.XmlElementAttribute("topTablesRows") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.List:{
                                    return new ListAttribute("QSMGuiMsg.LargestTablesUsed");
                                }
                                case AttributeEnum.IMWSDataMember:{
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 13740827: { // topFilesRows
                            switch (attributeName){
                                case AttributeEnum.XmlElement:{
                                    return new System.Xml.Serialization.XmlElementAttribute("topFilesRows") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.List:{
                                    return new ListAttribute("QSMGuiMsg.LargestFilesUsed");
                                }
                                case AttributeEnum.IMWSDataMember:{
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 13471027: { // properties
                            switch (attributeName){
                                case AttributeEnum.XmlElement:{
                                    // No element name is passed, matching the attribute on the
                                    // property itself, so the member name properties is used.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.IMWSDataMember:{
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute of the requested class-level kind; the XmlRoot copy repeats the
        /// root name, empty namespace and IsNullable=false from the class declaration, and every
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.IMWSDataContract:{
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: { 
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerDatabaseSummaryPageResponse") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
        /// <summary>
        /// Public flags that start false and are set true only by the matching property setter;
        /// nothing in this class resets them, so a field stays marked as set until a caller writes
        /// false here.
        /// </summary>
        public bool advisoriesFieldSpecified = false;
        
        public bool physicalDevicesFieldSpecified = false;
        
        public bool mirrorDbListFieldSpecified = false;
        
        public bool historyRowsFieldSpecified = false;
        
        public bool topTablesRowsFieldSpecified = false;
        
        public bool topFilesRowsFieldSpecified = false;
        
        public bool topIndexesRowsFieldSpecified = false;
        
        /// <summary>
        /// The flag for the single properties object; the same rules apply to it as to the list
        /// flags.
        /// </summary>
        public bool propertiesFieldSpecified = false;
        
        public bool snapshotDbListFieldSpecified = false;
    }
}
