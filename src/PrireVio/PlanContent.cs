/*
 * Holds one plan-content message whose sixteen settings are per-platform path lists, data-reader
 * settings and a few boolean switches, each paired with a flag that records whether it was ever
 * assigned. Values come in either through the typed properties or through setFieldValue. Each
 * property setter stores the value and raises that setting's flag. Generic callers address a
 * setting by an integer field id, which getNameToFieldId derives from the setting's name.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find the setting by first
 * branching on fieldId % 10 and then comparing the exact id. getAllFields and the attribute
 * getters expose the same metadata that the .NET attributes on the class and properties declare.
 */
namespace PrireVio {

    /// <summary>
    /// The root element is named CVModels_PlanContent with an empty namespace and cannot be written
    /// as a nil element. getClassAttribute builds new instances of these same class-level
    /// attributes when asked for them by enum value.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class PlanContent : CSMessageBase {
        /// <summary>
        /// Every presence flag starts false on a new object. The matching property setter is the
        /// only shown code that sets a flag to true. Because the flags are public fields, outside
        /// code can also write to them directly. The flags are what the is...Set properties report
        /// and what getFieldValue returns as its success value.
        /// </summary>
        public bool windowsIncludedPathsFieldSpecified = false;
        public bool unixIncludedPathsFieldSpecified = false;
        public bool macExcludedPathsFieldSpecified = false;
        public bool macFilterToExcludePathsFieldSpecified = false;
        public bool macIncludedPathsFieldSpecified = false;
        public bool unixExcludedPathsFieldSpecified = false;
        public bool unixNumberOfDataReadersFieldSpecified = false;
        public bool backupSystemStateFieldSpecified = false;
        public bool backupSystemStateOnlyWithFullBackupFieldSpecified = false;
        public bool windowsExcludedPathsFieldSpecified = false;
        public bool useVSSForSystemStateFieldSpecified = false;
        public bool windowsNumberOfDataReadersFieldSpecified = false;
        public bool macNumberOfDataReadersFieldSpecified = false;
        public bool windowsFilterToExcludePathsFieldSpecified = false;
        public bool unixFilterToExcludePathsFieldSpecified = false;
        /// <summary>
        /// Without this flag, a forceUpdateProperties value of false that was assigned on purpose
        /// could not be told apart from the default false of an untouched object.
        /// </summary>
        public bool forceUpdatePropertiesFieldSpecified = false;

        /// <summary>
        /// The list backing fields stay null until something assigns them, so a fresh object has
        /// every list null, every bool false and every data-reader field at its default.
        /// </summary>
        private System.Collections.Generic.List<string> windowsIncludedPathsField;
        
        private System.Collections.Generic.List<string> unixIncludedPathsField;
        
        private System.Collections.Generic.List<string> macExcludedPathsField;
        
        private System.Collections.Generic.List<string> macFilterToExcludePathsField;
        
        private System.Collections.Generic.List<string> macIncludedPathsField;
        
        private System.Collections.Generic.List<string> unixExcludedPathsField;
        
        /// <summary>
        /// The three data-reader fields share the PlanContentDataReaders type, and getFieldDef tags
        /// them t_class. getFieldValue compares them against null and, when they are null, hands
        /// back a newly constructed instance.
        /// </summary>
        private PlanContentDataReaders unixNumberOfDataReadersField;
        
        /// <summary>
        /// The bool backing fields cannot be null, so getFieldValue returns their current value
        /// directly, with no null branch.
        /// </summary>
        private bool backupSystemStateField;
        
        private bool backupSystemStateOnlyWithFullBackupField;
        
        private System.Collections.Generic.List<string> windowsExcludedPathsField;
        
        private bool useVSSForSystemStateField;
        
        private PlanContentDataReaders windowsNumberOfDataReadersField;
        
        private PlanContentDataReaders macNumberOfDataReadersField;
        
        private System.Collections.Generic.List<string> windowsFilterToExcludePathsField;
        
        private System.Collections.Generic.List<string> unixFilterToExcludePathsField;
        
        private bool forceUpdatePropertiesField;

        
        /// <summary>
        /// XmlSerializer writes a List&lt;string&gt; marked with XmlElement as one unqualified
        /// sibling element per item, all named windowsIncludedPaths, with no wrapper element. The
        /// ListAttribute records the item type as String for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("windowsIncludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> windowsIncludedPaths {
	        // The getter returns the stored list itself rather than a copy. Adding items through
	        // it changes this object but leaves the presence flag untouched, because only the
	        // setter raises the flag.
	        get {
		        return this.windowsIncludedPathsField;
	        }
	        set {
		        this.windowsIncludedPathsField = value;
		        // The flag is raised on every assignment, even one of null. After a null
		        // assignment, iswindowsIncludedPathsSet is true, yet getFieldValue still reports
		        // the field as missing through its null branch.
		        this.windowsIncludedPathsFieldSpecified = true;
	        }
        }
        /// <summary>
        /// This reports only whether the setter has run since construction. It does not say whether
        /// the list holds any items.
        /// </summary>
        public bool iswindowsIncludedPathsSet {
	        get {
		        return this.windowsIncludedPathsFieldSpecified;
	        }
	        // The setter body is empty, so any assignment to this property is discarded. The flag
	        // changes only through the windowsIncludedPaths setter or by writing the public field
	        // directly.
	        set {
	        }
        }

        
        /// <summary>
        /// The unix included-path list follows the same pattern: the reference is stored as given,
        /// the flag is raised, and each item is serialized as a separate unixIncludedPaths element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unixIncludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> unixIncludedPaths {
	        get {
		        return this.unixIncludedPathsField;
	        }
	        set {
		        this.unixIncludedPathsField = value;
		        this.unixIncludedPathsFieldSpecified = true;
	        }
        }
        /// <summary>
        /// True from the first assignment of unixIncludedPaths onward, including an assignment of
        /// null. The empty setter below ignores whatever is written to it.
        /// </summary>
        public bool isunixIncludedPathsSet {
	        get {
		        return this.unixIncludedPathsFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// Each assignment replaces the whole mac excluded-path list reference. There is no merge
        /// with the list that was there before.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("macExcludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> macExcludedPaths {
	        get {
		        return this.macExcludedPathsField;
	        }
	        set {
		        this.macExcludedPathsField = value;
		        this.macExcludedPathsFieldSpecified = true;
	        }
        }
        /// <summary>
        /// Reflects only the macExcludedPaths setter. Clearing the list in place leaves this flag
        /// true.
        /// </summary>
        public bool ismacExcludedPathsSet {
	        get {
		        return this.macExcludedPathsFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// The mac filter list is stored and flagged exactly as the other path lists. Its XML
        /// element name is given explicitly, so renaming the property leaves the element name
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("macFilterToExcludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> macFilterToExcludePaths {
	        get {
		        return this.macFilterToExcludePathsField;
	        }
	        set {
		        this.macFilterToExcludePathsField = value;
		        this.macFilterToExcludePathsFieldSpecified = true;
	        }
        }
        /// <summary>
        /// Read by callers in place of a null check, because getFieldValue substitutes an empty
        /// list and returns false whenever macFilterToExcludePaths is null.
        /// </summary>
        public bool ismacFilterToExcludePathsSet {
	        get {
		        return this.macFilterToExcludePathsFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// The mac included-path list follows the same store-and-flag pattern, and each item
        /// becomes its own macIncludedPaths element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("macIncludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> macIncludedPaths {
	        get {
		        return this.macIncludedPathsField;
	        }
	        set {
		        this.macIncludedPathsField = value;
		        this.macIncludedPathsFieldSpecified = true;
	        }
        }
        /// <summary>
        /// The empty setter means serializers or callers that assign this property change nothing.
        /// </summary>
        public bool ismacIncludedPathsSet {
	        get {
		        return this.macIncludedPathsFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// The unix excluded-path list is stored by reference with its flag raised on every set,
        /// null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unixExcludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> unixExcludedPaths {
	        get {
		        return this.unixExcludedPathsField;
	        }
	        set {
		        this.unixExcludedPathsField = value;
		        this.unixExcludedPathsFieldSpecified = true;
	        }
        }
        /// <summary>
        /// Only the unixExcludedPaths setter affects this value. Writing to this property does not.
        /// </summary>
        public bool isunixExcludedPathsSet {
	        get {
		        return this.unixExcludedPathsFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// No element name is given here, so XmlSerializer uses the property name
        /// unixNumberOfDataReaders for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanContentDataReaders unixNumberOfDataReaders {
	        get {
		        return this.unixNumberOfDataReadersField;
	        }
	        set {
		        this.unixNumberOfDataReadersField = value;
		        // Raised for any assignment, including a fresh default PlanContentDataReaders.
		        this.unixNumberOfDataReadersFieldSpecified = true;
	        }
        }
        /// <summary>
        /// Distinguishes "never assigned" from "assigned", which the data-reader value alone cannot
        /// show once it is non-null.
        /// </summary>
        public bool isunixNumberOfDataReadersSet {
	        get {
		        return this.unixNumberOfDataReadersFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// As an XmlAttribute, this bool is written by XmlSerializer as an attribute on the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupSystemState {
	        get {
		        return this.backupSystemStateField;
	        }
	        set {
		        this.backupSystemStateField = value;
		        // Assigning false still raises the flag, and that is the only shown way to record
		        // an explicit false for this setting.
		        this.backupSystemStateFieldSpecified = true;
	        }
        }
        /// <summary>
        /// Lets callers skip backupSystemState when it was never assigned, since the value on its
        /// own is false both by default and by choice.
        /// </summary>
        public bool isbackupSystemStateSet {
	        get {
		        return this.backupSystemStateFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// This boolean is also written as an XML attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupSystemStateOnlyWithFullBackup {
	        get {
		        return this.backupSystemStateOnlyWithFullBackupField;
	        }
	        set {
		        this.backupSystemStateOnlyWithFullBackupField = value;
		        // Set on every assignment, so the two-state bool plus this flag gives three
		        // observable states: unset, set to false and set to true.
		        this.backupSystemStateOnlyWithFullBackupFieldSpecified = true;
	        }
        }
        public bool isbackupSystemStateOnlyWithFullBackupSet {
	        get {
		        return this.backupSystemStateOnlyWithFullBackupFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// The windows excluded-path list is stored by reference, flagged on every set and written
        /// as repeated windowsExcludedPaths elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("windowsExcludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> windowsExcludedPaths {
	        get {
		        return this.windowsExcludedPathsField;
	        }
	        set {
		        this.windowsExcludedPathsField = value;
		        this.windowsExcludedPathsFieldSpecified = true;
	        }
        }
        /// <summary>
        /// Becomes true only through the windowsExcludedPaths setter. Assigning to this property
        /// has no effect.
        /// </summary>
        public bool iswindowsExcludedPathsSet {
	        get {
		        return this.windowsExcludedPathsFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// The useVSSForSystemState boolean is serialized as an XML attribute, like the other three
        /// booleans.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useVSSForSystemState {
	        get {
		        return this.useVSSForSystemStateField;
	        }
	        set {
		        this.useVSSForSystemStateField = value;
		        // Raised even when the new value equals the current one, for example when false is
		        // assigned over the default false.
		        this.useVSSForSystemStateFieldSpecified = true;
	        }
        }
        public bool isuseVSSForSystemStateSet {
	        get {
		        return this.useVSSForSystemStateFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// The element name defaults to windowsNumberOfDataReaders because the XmlElement attribute
        /// names none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanContentDataReaders windowsNumberOfDataReaders {
	        get {
		        return this.windowsNumberOfDataReadersField;
	        }
	        set {
		        this.windowsNumberOfDataReadersField = value;
		        // Any assignment, including null, marks this setting as specified.
		        this.windowsNumberOfDataReadersFieldSpecified = true;
	        }
        }
        public bool iswindowsNumberOfDataReadersSet {
	        get {
		        return this.windowsNumberOfDataReadersFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// The mac data-reader setting uses its property name as its XML element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanContentDataReaders macNumberOfDataReaders {
	        get {
		        return this.macNumberOfDataReadersField;
	        }
	        set {
		        this.macNumberOfDataReadersField = value;
		        // The flag is raised here even for null, and getFieldValue will still report the
		        // setting as missing while the value is null.
		        this.macNumberOfDataReadersFieldSpecified = true;
	        }
        }
        public bool ismacNumberOfDataReadersSet {
	        get {
		        return this.macNumberOfDataReadersFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// The windows filter list is stored and flagged like the other lists, and each item is
        /// serialized as a separate windowsFilterToExcludePaths element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("windowsFilterToExcludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> windowsFilterToExcludePaths {
	        get {
		        return this.windowsFilterToExcludePathsField;
	        }
	        set {
		        this.windowsFilterToExcludePathsField = value;
		        this.windowsFilterToExcludePathsFieldSpecified = true;
	        }
        }
        public bool iswindowsFilterToExcludePathsSet {
	        get {
		        return this.windowsFilterToExcludePathsFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// The unix filter list follows the same pattern: its reference is replaced wholesale on
        /// set, and its flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unixFilterToExcludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> unixFilterToExcludePaths {
	        get {
		        return this.unixFilterToExcludePathsField;
	        }
	        set {
		        this.unixFilterToExcludePathsField = value;
		        this.unixFilterToExcludePathsFieldSpecified = true;
	        }
        }
        /// <summary>
        /// The empty setter drops every write, so this property only ever reflects the
        /// unixFilterToExcludePaths setter.
        /// </summary>
        public bool isunixFilterToExcludePathsSet {
	        get {
		        return this.unixFilterToExcludePathsFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// The forceUpdateProperties boolean is written as an XML attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceUpdateProperties {
	        get {
		        return this.forceUpdatePropertiesField;
	        }
	        set {
		        this.forceUpdatePropertiesField = value;
		        this.forceUpdatePropertiesFieldSpecified = true;
	        }
        }
        /// <summary>
        /// Reports whether forceUpdateProperties was assigned, independently of its value.
        /// </summary>
        public bool isforceUpdatePropertiesSet {
	        get {
		        return this.forceUpdatePropertiesFieldSpecified;
	        }
	        set {
	        }
        }
        
	    /// <summary>
	    /// Returns a new descriptor on every call, carrying the class name, its namespace name and
	    /// a fixed class identifier number.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef() {
	       return new XmlManagedMsg.Cdef( "PlanContent", "PrireVio", 2014492912) ;
	    }

	    /// <summary>
	    /// Looks up one setting by id and writes its current value into fieldValue. The returned
	    /// bool is the setting's presence flag, and callers must read it before trusting the value.
	    /// The id is first bucketed by its last decimal digit, then matched exactly. For example,
	    /// 7365123 % 10 is 3, so the case 3 branch tries 7339983 and 5391413, matches 7365123, and
	    /// returns backupSystemStateOnlyWithFullBackup along with its flag.
	    /// </summary>
	    public override bool getFieldValue( int fieldId, ref object fieldValue) {
	        // Buckets 0 and 2 have no case. An id ending in either digit, including the 0 that
	        // getNameToFieldId returns for unknown names, goes straight to return false and leaves
	        // fieldValue untouched.
	        switch (fieldId % 10)
	        {
	            case 1:
	                if ( fieldId == 8126051)
	                { 
	                    // A null value is never handed out. The caller receives a newly built
	                    // default object and false, so writing to that object has no effect on
	                    // this message.
	                    if ( windowsNumberOfDataReaders == null) {fieldValue = new PlanContentDataReaders(); return false;} 
	                    else { 
 	                   fieldValue = this.windowsNumberOfDataReaders;
	                   // This is reached only when the value is non-null. That can only happen
	                   // after the setter ran, so the flag is normally true here unless outside
	                   // code reset the public field.
	                   return windowsNumberOfDataReadersFieldSpecified;
	               } }
                    // Reached when the last digit is 1 but the id is not 8126051, for example
                    // 8126061. Control then falls to the final return false.
                    break;
	            case 3:
	                if ( fieldId == 7339983)
	                { 
	                    // A null list becomes a new empty list with a false result, so callers can
	                    // iterate over fieldValue without a null check.
	                    if ( windowsIncludedPaths == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} 
	                    else { 
 	                   fieldValue = this.windowsIncludedPaths;
	                   return windowsIncludedPathsFieldSpecified;
	               } }
	                if ( fieldId == 5391413)
	                { 
	                    if ( macExcludedPaths == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} 
	                    else { 
 	                   fieldValue = this.macExcludedPaths;
	                   return macExcludedPathsFieldSpecified;
	               } }
	                if ( fieldId == 7365123)
	                { fieldValue = this.backupSystemStateOnlyWithFullBackup;
	                   return backupSystemStateOnlyWithFullBackupFieldSpecified;
	               } 
                    break;
	            case 4:
	                if ( fieldId == 9663644)
	                { 
	                    if ( unixExcludedPaths == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} 
	                    else { 
 	                   fieldValue = this.unixExcludedPaths;
	                   return unixExcludedPathsFieldSpecified;
	               } }
	                if ( fieldId == 6207304)
	                { fieldValue = this.useVSSForSystemState;
	                   return useVSSForSystemStateFieldSpecified;
	               } 
	                if ( fieldId == 3213834)
	                { 
	                    if ( windowsFilterToExcludePaths == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} 
	                    else { 
 	                   fieldValue = this.windowsFilterToExcludePaths;
	                   return windowsFilterToExcludePathsFieldSpecified;
	               } }
                    break;
	            case 5:
	                if ( fieldId == 8033255)
	                { fieldValue = this.forceUpdateProperties;
	                   return forceUpdatePropertiesFieldSpecified;
	               } 
                    break;
	            case 6:
	                if ( fieldId == 11783296)
	                { fieldValue = this.backupSystemState;
	                   return backupSystemStateFieldSpecified;
	               } 
                    break;
	            case 7:
	                if ( fieldId == 7202947)
	                { 
	                    if ( macIncludedPaths == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} 
	                    else { 
 	                   fieldValue = this.macIncludedPaths;
	                   return macIncludedPathsFieldSpecified;
	               } }
                    break;
	            case 8:
	                if ( fieldId == 11475178)
	                { 
	                    if ( unixIncludedPaths == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} 
	                    else { 
 	                   fieldValue = this.unixIncludedPaths;
	                   return unixIncludedPathsFieldSpecified;
	               } }
	                if ( fieldId == 9547478)
	                { 
	                    if ( macFilterToExcludePaths == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} 
	                    else { 
 	                   fieldValue = this.macFilterToExcludePaths;
	                   return macFilterToExcludePathsFieldSpecified;
	               } }
	                if ( fieldId == 9213758)
	                { 
	                    // The unix data-reader setting shares bucket 8 with two list ids. Each of
	                    // the three compares its exact id, so the order of the tests does not
	                    // change the outcome.
	                    if ( unixNumberOfDataReaders == null) {fieldValue = new PlanContentDataReaders(); return false;} 
	                    else { 
 	                   fieldValue = this.unixNumberOfDataReaders;
	                   return unixNumberOfDataReadersFieldSpecified;
	               } }
                    break;
	            case 9:
	                if ( fieldId == 5528449)
	                { 
	                    if ( windowsExcludedPaths == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} 
	                    else { 
 	                   fieldValue = this.windowsExcludedPaths;
	                   return windowsExcludedPathsFieldSpecified;
	               } }
	                if ( fieldId == 5083159)
	                { 
	                    if ( macNumberOfDataReaders == null) {fieldValue = new PlanContentDataReaders(); return false;} 
	                    else { 
 	                   fieldValue = this.macNumberOfDataReaders;
	                   return macNumberOfDataReadersFieldSpecified;
	               } }
	                if ( fieldId == 3378319)
	                { 
	                    if ( unixFilterToExcludePaths == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} 
	                    else { 
 	                   fieldValue = this.unixFilterToExcludePaths;
	                   return unixFilterToExcludePathsFieldSpecified;
	               } }
                    break;
            }
            // Reached for every id that matched no branch, leaving fieldValue as the caller passed
            // it.
            return false;
        }

        /// <summary>
        /// Assigns one setting by id through its public property, so the presence flag is raised
        /// exactly as a direct property assignment would raise it. fieldValue is cast to the
        /// setting's declared type. An object of the wrong type throws InvalidCastException, and
        /// unboxing a null into a bool throws NullReferenceException. A null list or data-reader
        /// value is stored and flagged, and getFieldValue then reports that setting as missing.
        /// Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so any new setting's id must be
            // added to the matching case in both methods.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8126051)
                    {
 	                   this.windowsNumberOfDataReaders = (PlanContentDataReaders)fieldValue ;
	                  // The break ends the whole switch once a setting is assigned, so the other
	                  // ids in the bucket are not tested.
	                  break;
	               } 
    	            // Ends the bucket without assigning anything when the id ends in 1 but is not
    	            // 8126051.
    	            break;
                case 3:
                    if (fieldId == 7339983)
                    {
 	                   this.windowsIncludedPaths = (System.Collections.Generic.List<string>)fieldValue ;
	                  break;
	               } 
                    if (fieldId == 5391413)
                    {
 	                   this.macExcludedPaths = (System.Collections.Generic.List<string>)fieldValue ;
	                  break;
	               } 
                    if (fieldId == 7365123)
                    {
 	                   // The cast to bool unboxes fieldValue, so the value passed in must be a
 	                   // boxed bool rather than some other value type.
 	                   this.backupSystemStateOnlyWithFullBackup = (bool)fieldValue ;
	                  break;
	               } 
    	            break;
                case 4:
                    if (fieldId == 9663644)
                    {
 	                   this.unixExcludedPaths = (System.Collections.Generic.List<string>)fieldValue ;
	                  break;
	               } 
                    if (fieldId == 6207304)
                    {
 	                   this.useVSSForSystemState = (bool)fieldValue ;
	                  break;
	               } 
                    if (fieldId == 3213834)
                    {
 	                   this.windowsFilterToExcludePaths = (System.Collections.Generic.List<string>)fieldValue ;
	                  break;
	               } 
    	            break;
                case 5:
                    if (fieldId == 8033255)
                    {
 	                   this.forceUpdateProperties = (bool)fieldValue ;
	                  break;
	               } 
    	            break;
                case 6:
                    if (fieldId == 11783296)
                    {
 	                   this.backupSystemState = (bool)fieldValue ;
	                  break;
	               } 
    	            break;
                case 7:
                    if (fieldId == 7202947)
                    {
 	                   this.macIncludedPaths = (System.Collections.Generic.List<string>)fieldValue ;
	                  break;
	               } 
    	            break;
                case 8:
                    if (fieldId == 11475178)
                    {
 	                   this.unixIncludedPaths = (System.Collections.Generic.List<string>)fieldValue ;
	                  break;
	               } 
                    if (fieldId == 9547478)
                    {
 	                   this.macFilterToExcludePaths = (System.Collections.Generic.List<string>)fieldValue ;
	                  break;
	               } 
                    if (fieldId == 9213758)
                    {
 	                   this.unixNumberOfDataReaders = (PlanContentDataReaders)fieldValue ;
	                  break;
	               } 
    	            break;
                case 9:
                    if (fieldId == 5528449)
                    {
 	                   this.windowsExcludedPaths = (System.Collections.Generic.List<string>)fieldValue ;
	                  break;
	               } 
                    if (fieldId == 5083159)
                    {
 	                   this.macNumberOfDataReaders = (PlanContentDataReaders)fieldValue ;
	                  break;
	               } 
                    if (fieldId == 3378319)
                    {
 	                   this.unixFilterToExcludePaths = (System.Collections.Generic.List<string>)fieldValue ;
	                  break;
	               } 
    	            break;
            }
        }


        /// <summary>
        /// Returns null for every id. None of the settings here creates an element instance through
        /// this hook.
        /// </summary>
        public override object  getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a setting name to its numeric id by exact, case-sensitive string comparison. These
        /// ids are the ones the id-based methods switch on, so all of them must agree. Any other
        /// name, including one in a different letter case, returns 0, and 0 matches no setting in
        /// any of those methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "windowsIncludedPaths":
                    return 7339983;
                case "unixIncludedPaths":
                    return 11475178;
                case "macExcludedPaths":
                    return 5391413;
                case "macFilterToExcludePaths":
                    return 9547478;
                case "macIncludedPaths":
                    return 7202947;
                case "unixExcludedPaths":
                    return 9663644;
                case "unixNumberOfDataReaders":
                    return 9213758;
                case "backupSystemState":
                    return 11783296;
                case "backupSystemStateOnlyWithFullBackup":
                    return 7365123;
                case "windowsExcludedPaths":
                    return 5528449;
                case "useVSSForSystemState":
                    return 6207304;
                case "windowsNumberOfDataReaders":
                    return 8126051;
                case "macNumberOfDataReaders":
                    return 5083159;
                case "windowsFilterToExcludePaths":
                    return 3213834;
                case "unixFilterToExcludePaths":
                    return 3378319;
                case "forceUpdateProperties":
                    return 8033255;
                default:
                    // Returning 0 lets callers treat an unknown name as a lookup miss. 0 % 10 is
                    // 0, and there is no case 0 in any of the switches.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor for one setting, giving its name, primitive type tag and id, or
        /// returns null for an unknown id. It uses the same last-digit buckets as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8126051)
                       return new XmlManagedMsg.Fdef( "windowsNumberOfDataReaders", XmlManagedMsg.PrimitiveType.t_class, 8126051, false, false) ;
                    break;
                case 3:
                    if (fieldId == 7339983)
                       return new XmlManagedMsg.Fdef( "windowsIncludedPaths", XmlManagedMsg.PrimitiveType.t_string, 7339983, true, false) ;
                    if (fieldId == 5391413)
                       return new XmlManagedMsg.Fdef( "macExcludedPaths", XmlManagedMsg.PrimitiveType.t_string, 5391413, true, false) ;
                    if (fieldId == 7365123)
                       return new XmlManagedMsg.Fdef( "backupSystemStateOnlyWithFullBackup", XmlManagedMsg.PrimitiveType.t_bool, 7365123, false, false) ;
                    break;
                case 4:
                    if (fieldId == 9663644)
                       return new XmlManagedMsg.Fdef( "unixExcludedPaths", XmlManagedMsg.PrimitiveType.t_string, 9663644, true, false) ;
                    if (fieldId == 6207304)
                       return new XmlManagedMsg.Fdef( "useVSSForSystemState", XmlManagedMsg.PrimitiveType.t_bool, 6207304, false, false) ;
                    if (fieldId == 3213834)
                       return new XmlManagedMsg.Fdef( "windowsFilterToExcludePaths", XmlManagedMsg.PrimitiveType.t_string, 3213834, true, false) ;
                    break;
                case 5:
                    if (fieldId == 8033255)
                       return new XmlManagedMsg.Fdef( "forceUpdateProperties", XmlManagedMsg.PrimitiveType.t_bool, 8033255, false, false) ;
                    break;
                case 6:
                    if (fieldId == 11783296)
                       return new XmlManagedMsg.Fdef( "backupSystemState", XmlManagedMsg.PrimitiveType.t_bool, 11783296, false, false) ;
                    break;
                case 7:
                    if (fieldId == 7202947)
                       return new XmlManagedMsg.Fdef( "macIncludedPaths", XmlManagedMsg.PrimitiveType.t_string, 7202947, true, false) ;
                    break;
                case 8:
                    if (fieldId == 11475178)
                       return new XmlManagedMsg.Fdef( "unixIncludedPaths", XmlManagedMsg.PrimitiveType.t_string, 11475178, true, false) ;
                    if (fieldId == 9547478)
                       return new XmlManagedMsg.Fdef( "macFilterToExcludePaths", XmlManagedMsg.PrimitiveType.t_string, 9547478, true, false) ;
                    if (fieldId == 9213758)
                       return new XmlManagedMsg.Fdef( "unixNumberOfDataReaders", XmlManagedMsg.PrimitiveType.t_class, 9213758, false, false) ;
                    break;
                case 9:
                    if (fieldId == 5528449)
                       return new XmlManagedMsg.Fdef( "windowsExcludedPaths", XmlManagedMsg.PrimitiveType.t_string, 5528449, true, false) ;
                    if (fieldId == 5083159)
                       return new XmlManagedMsg.Fdef( "macNumberOfDataReaders", XmlManagedMsg.PrimitiveType.t_class, 5083159, false, false) ;
                    if (fieldId == 3378319)
                       return new XmlManagedMsg.Fdef( "unixFilterToExcludePaths", XmlManagedMsg.PrimitiveType.t_string, 3378319, true, false) ;
                    break;
            }
            // Unknown ids, and known-bucket ids that miss their exact match, yield null rather
            // than throwing.
            return null;
        }

	    /// <summary>
	    /// Builds a new list on every call, so callers may modify it freely. It holds all sixteen
	    /// settings: the four booleans first, then the remaining settings in declaration order. The
	    /// arguments of each entry match what getFieldDef returns for that id.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            list.Add( new XmlManagedMsg.Fdef( "backupSystemState", XmlManagedMsg.PrimitiveType.t_bool, 11783296, false, false));
            list.Add( new XmlManagedMsg.Fdef( "backupSystemStateOnlyWithFullBackup", XmlManagedMsg.PrimitiveType.t_bool, 7365123, false, false));
            list.Add( new XmlManagedMsg.Fdef( "useVSSForSystemState", XmlManagedMsg.PrimitiveType.t_bool, 6207304, false, false));
            list.Add( new XmlManagedMsg.Fdef( "forceUpdateProperties", XmlManagedMsg.PrimitiveType.t_bool, 8033255, false, false));
            list.Add( new XmlManagedMsg.Fdef( "windowsIncludedPaths", XmlManagedMsg.PrimitiveType.t_string, 7339983, true, false));
            list.Add( new XmlManagedMsg.Fdef( "unixIncludedPaths", XmlManagedMsg.PrimitiveType.t_string, 11475178, true, false));
            list.Add( new XmlManagedMsg.Fdef( "macExcludedPaths", XmlManagedMsg.PrimitiveType.t_string, 5391413, true, false));
            list.Add( new XmlManagedMsg.Fdef( "macFilterToExcludePaths", XmlManagedMsg.PrimitiveType.t_string, 9547478, true, false));
            list.Add( new XmlManagedMsg.Fdef( "macIncludedPaths", XmlManagedMsg.PrimitiveType.t_string, 7202947, true, false));
            list.Add( new XmlManagedMsg.Fdef( "unixExcludedPaths", XmlManagedMsg.PrimitiveType.t_string, 9663644, true, false));
            list.Add( new XmlManagedMsg.Fdef( "unixNumberOfDataReaders", XmlManagedMsg.PrimitiveType.t_class, 9213758, false, false));
            list.Add( new XmlManagedMsg.Fdef( "windowsExcludedPaths", XmlManagedMsg.PrimitiveType.t_string, 5528449, true, false));
            list.Add( new XmlManagedMsg.Fdef( "windowsNumberOfDataReaders", XmlManagedMsg.PrimitiveType.t_class, 8126051, false, false));
            list.Add( new XmlManagedMsg.Fdef( "macNumberOfDataReaders", XmlManagedMsg.PrimitiveType.t_class, 5083159, false, false));
            list.Add( new XmlManagedMsg.Fdef( "windowsFilterToExcludePaths", XmlManagedMsg.PrimitiveType.t_string, 3213834, true, false));
            list.Add( new XmlManagedMsg.Fdef( "unixFilterToExcludePaths", XmlManagedMsg.PrimitiveType.t_string, 3378319, true, false));
	    return list ;
	    }

        /// <summary>
        /// Rebuilds, for one setting and one attribute kind, a new instance of the attribute that
        /// its property declares. Asking for a kind the setting does not carry, or for an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8126051 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // A data-reader setting gets an XmlElementAttribute with no
                                // element name, matching its property. XmlSerializer then falls
                                // back to the member name for the element.
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7339983 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List settings carry their element name explicitly, together with
                                // a ListAttribute whose item type is String. A ListAttribute
                                // request for a boolean or data-reader setting falls to default
                                // and returns null.
                                return new System.Xml.Serialization.XmlElementAttribute("windowsIncludedPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5391413 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("macExcludedPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7365123 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Boolean settings answer only to XmlAttributeAttribute and
                                // IMWSDataMember. A request for XmlElementAttribute on them
                                // returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9663644 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("unixExcludedPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6207304 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3213834 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("windowsFilterToExcludePaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8033255 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11783296 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7202947 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("macIncludedPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11475178 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("unixIncludedPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9547478 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("macFilterToExcludePaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9213758 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5528449 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("windowsExcludedPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5083159 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3378319 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("unixFilterToExcludePaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember { };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids whose last digit has no case and for bucket misses, where the branch
            // breaks out without returning.
            return null;
        }

        /// <summary>
        /// Returns a new instance of a class-level attribute by enum value, covering three kinds.
        /// Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract { };
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute { };
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // Rebuilds the root settings declared on the class: the element name
                        // CVModels_PlanContent, an empty namespace and non-nullable.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanContent") {Namespace = "", IsNullable = false };
                    default:
                        return null;
                 }
         }



}}
