/*
 * Holds fourteen optional settings (twelve strings, two ints and two bools) that XmlSerializer
 * writes as attributes of an App_VirtualServerBackupSetProps root element, and pairs each one with
 * a flag that records whether it was ever assigned. Each value property's setter stores the value
 * and raises its flag, and the matching isXxxSet property reads that flag back. The CSMessageBase
 * overrides give a generic message layer access to the same fields by numeric id. getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write through the properties,
 * and getFieldDef, getAllFields and getFieldAttribute describe the fields. Ids are sorted first by
 * their last decimal digit and then compared exactly, so the id tables in all these methods must
 * agree.
 */
namespace AppDataContract {
    /// <summary>
    /// The root name, the empty namespace and IsNullable=false here are repeated by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_VirtualServerBackupSetProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class VirtualServerBackupSetProps : CSMessageBase {
        /// <summary>
        /// Each backing store starts as null, 0 or false, and a reader cannot tell that default
        /// apart from an explicit assignment of the same value without the matching Specified flag.
        /// </summary>
        private string windowsOSListField;
        
        private string eSXAutodiscoverSubClientsListField;
        
        private string eSXVirtualAppGuestHostListField;

        private string unixOSListField;
        
        private string virtualGuestHostsListField;
        
        /// <summary>
        /// Stored as a plain int with no range check in this class, and getFieldDef reports it as
        /// PrimitiveType.INT.
        /// </summary>
        private int virtualserverBackuptypeField;

        private string eSXDataStoreGuestHostListField;
        
        /// <summary>
        /// This bool and eSXUseAutoDiscoverField can each be false either by default or by
        /// assignment, and only their flags tell the two cases apart.
        /// </summary>
        private bool handleUnassociatedGuestHostsField;
        
        private int eSXAutoDiscoverTypeField;
        
        private string eSXClusterGuestHostListField;
        
        private string eSXResourcePoolGuestHostListField;
        
        private bool eSXUseAutoDiscoverField;
        
        private string eSXDataCenterGuestHostListField;
        
        private string eSXWildCardGuestHostListField;
        
        /// <summary>
        /// Each Specified flag starts false and turns true only inside the matching property
        /// setter, and nothing in this class sets it back to false. The flags are public fields, so
        /// outside code can reset or force them directly, and getFieldValue returns them as its
        /// result.
        /// </summary>
        public bool windowsOSListFieldSpecified = false;
        
        public bool eSXAutodiscoverSubClientsListFieldSpecified = false;
        
        public bool eSXVirtualAppGuestHostListFieldSpecified = false;

        public bool unixOSListFieldSpecified = false;
        
        public bool virtualGuestHostsListFieldSpecified = false;
        
        /// <summary>
        /// For example, a new object reports virtualserverBackuptype as 0 with this flag false.
        /// After virtualserverBackuptype = 0 the getter still returns 0 but the flag is true, so
        /// getFieldValue then returns true for id 5902506.
        /// </summary>
        public bool virtualserverBackuptypeFieldSpecified = false;

        public bool eSXDataStoreGuestHostListFieldSpecified = false;
        
        public bool handleUnassociatedGuestHostsFieldSpecified = false;
        
        public bool eSXAutoDiscoverTypeFieldSpecified = false;
        
        public bool eSXClusterGuestHostListFieldSpecified = false;
        
        public bool eSXResourcePoolGuestHostListFieldSpecified = false;
        
        public bool eSXUseAutoDiscoverFieldSpecified = false;
        
        public bool eSXDataCenterGuestHostListFieldSpecified = false;
        
        public bool eSXWildCardGuestHostListFieldSpecified = false;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write the value as an attribute of the root
        /// element rather than as a child element, and it takes the property name as the attribute
        /// name; every value property below uses the same pair of attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string windowsOSList {
            get {
                return this.windowsOSListField;
            }
            // The value is stored and the flag raised together, so any assignment, even of null,
            // counts as set. setFieldValue depends on this because it writes through the property
            // and not the field.
            set {
                this.windowsOSListField = value;
                this.windowsOSListFieldSpecified = true;
            }
        }

         /// <summary>
         /// Reports whether windowsOSList has been assigned. The setter body is empty, so any
         /// assignment made here, whichever code makes it, is discarded and the flag keeps its
         /// current value.
         /// </summary>
         public bool iswindowsOSListSet {
            get {
                return this.windowsOSListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eSXAutodiscoverSubClientsList {
            get {
                return this.eSXAutodiscoverSubClientsListField;
            }
            set {
                this.eSXAutodiscoverSubClientsListField = value;
                this.eSXAutodiscoverSubClientsListFieldSpecified = true;
            }
        }

         public bool iseSXAutodiscoverSubClientsListSet {
            get {
                return this.eSXAutodiscoverSubClientsListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eSXVirtualAppGuestHostList {
            get {
                return this.eSXVirtualAppGuestHostListField;
            }
            set {
                this.eSXVirtualAppGuestHostListField = value;
                this.eSXVirtualAppGuestHostListFieldSpecified = true;
            }
        }

        public bool iseSXVirtualAppGuestHostListSet {
            get {
                return this.eSXVirtualAppGuestHostListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string unixOSList {
            get {
                return this.unixOSListField;
            }
            set {
                this.unixOSListField = value;
                this.unixOSListFieldSpecified = true;
            }
        }

         public bool isunixOSListSet {
            get {
                return this.unixOSListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string virtualGuestHostsList {
            get {
                return this.virtualGuestHostsListField;
            }
            set {
                this.virtualGuestHostsListField = value;
                this.virtualGuestHostsListFieldSpecified = true;
            }
        }

         public bool isvirtualGuestHostsListSet {
            get {
                return this.virtualGuestHostsListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int virtualserverBackuptype {
            get {
                return this.virtualserverBackuptypeField;
            }
            set {
                this.virtualserverBackuptypeField = value;
                this.virtualserverBackuptypeFieldSpecified = true;
            }
        }

         public bool isvirtualserverBackuptypeSet {
            get {
                return this.virtualserverBackuptypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eSXDataStoreGuestHostList {
            get {
                return this.eSXDataStoreGuestHostListField;
            }
            set {
                this.eSXDataStoreGuestHostListField = value;
                this.eSXDataStoreGuestHostListFieldSpecified = true;
            }
        }

         public bool iseSXDataStoreGuestHostListSet {
            get {
                return this.eSXDataStoreGuestHostListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool handleUnassociatedGuestHosts {
            get {
                return this.handleUnassociatedGuestHostsField;
            }
            set {
                this.handleUnassociatedGuestHostsField = value;
                this.handleUnassociatedGuestHostsFieldSpecified = true;
            }
        }

         /// <summary>
         /// Like every isXxxSet property, this one ignores assignment, and its result changes only
         /// through handleUnassociatedGuestHosts.
         /// </summary>
         public bool ishandleUnassociatedGuestHostsSet {
            get {
                return this.handleUnassociatedGuestHostsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eSXAutoDiscoverType {
            get {
                return this.eSXAutoDiscoverTypeField;
            }
            set {
                this.eSXAutoDiscoverTypeField = value;
                this.eSXAutoDiscoverTypeFieldSpecified = true;
            }
        }

         public bool iseSXAutoDiscoverTypeSet {
            get {
                return this.eSXAutoDiscoverTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eSXClusterGuestHostList {
            get {
                return this.eSXClusterGuestHostListField;
            }
            set {
                this.eSXClusterGuestHostListField = value;
                this.eSXClusterGuestHostListFieldSpecified = true;
            }
        }

         public bool iseSXClusterGuestHostListSet {
            get {
                return this.eSXClusterGuestHostListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eSXResourcePoolGuestHostList {
            get {
                return this.eSXResourcePoolGuestHostListField;
            }
            set {
                this.eSXResourcePoolGuestHostListField = value;
                this.eSXResourcePoolGuestHostListFieldSpecified = true;
            }
        }

         public bool iseSXResourcePoolGuestHostListSet {
            get {
                return this.eSXResourcePoolGuestHostListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool eSXUseAutoDiscover {
            get {
                return this.eSXUseAutoDiscoverField;
            }
            set {
                this.eSXUseAutoDiscoverField = value;
                this.eSXUseAutoDiscoverFieldSpecified = true;
            }
        }

         public bool iseSXUseAutoDiscoverSet {
            get {
                return this.eSXUseAutoDiscoverFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eSXDataCenterGuestHostList {
            get {
                return this.eSXDataCenterGuestHostListField;
            }
            set {
                this.eSXDataCenterGuestHostListField = value;
                this.eSXDataCenterGuestHostListFieldSpecified = true;
            }
        }

         public bool iseSXDataCenterGuestHostListSet {
            get {
                return this.eSXDataCenterGuestHostListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eSXWildCardGuestHostList {
            get {
                return this.eSXWildCardGuestHostListField;
            }
            set {
                this.eSXWildCardGuestHostListField = value;
                this.eSXWildCardGuestHostListFieldSpecified = true;
            }
        }

         public bool iseSXWildCardGuestHostListSet {
            get {
                return this.eSXWildCardGuestHostListFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Describes the type to the message layer with its class name, its namespace string and a
        /// fixed number. Both strings are literals, so renaming the class or namespace does not
        /// update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("VirtualServerBackupSetProps", "AppDataContract",  514741182);
            
        }
        
        /// <summary>
        /// Looks up a field by id, copies its current value into fieldValue (boxing int and bool
        /// values) and returns that field's Specified flag, not whether the id matched. A known
        /// field that was never assigned still writes its default into fieldValue and returns
        /// false, while an unknown id leaves fieldValue untouched and returns false. Check the
        /// result before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, then an exact comparison picks the field. For
            // example, 14838344 % 10 is 4, so it reaches case 4 and matches the first test. An id
            // such as 24 also reaches case 4 but matches nothing and returns false.
            switch (fieldId%10) {
                case   0:
                    // Only 13923630 passes this test, so any other id ending in 0, including 0
                    // itself, returns false here.
                    if (fieldId==13923630) {
                        fieldValue=this.eSXClusterGuestHostList;
                        return eSXClusterGuestHostListFieldSpecified;
                    }
                    else
                        return false;
                case   1:
                    if (fieldId==6525041) {
                        fieldValue=this.eSXDataStoreGuestHostList;
                        return eSXDataStoreGuestHostListFieldSpecified;
                    }
                    else
                        return false;
                case   2:
                    if (fieldId==8714172) {
                        fieldValue=this.eSXAutoDiscoverType;
                        return eSXAutoDiscoverTypeFieldSpecified;
                    }
                    else
                        return false;
                case   3:
                    if (fieldId==200933) {
                        fieldValue=this.windowsOSList;
                        return windowsOSListFieldSpecified;
                    }
                    else
                        return false;
                // Three ids end in 4 and share this bucket. They all differ, so the order of the
                // tests does not change the result.
                case   4:
                    if (fieldId==14838344) {
                        fieldValue=this.eSXAutodiscoverSubClientsList;
                        return eSXAutodiscoverSubClientsListFieldSpecified;
                    }
                    else if (fieldId==15829194) {
                        fieldValue=this.eSXResourcePoolGuestHostList;
                        return eSXResourcePoolGuestHostListFieldSpecified;
                    }
                    else if (fieldId==10801434) {
                        fieldValue=this.eSXWildCardGuestHostList;
                        return eSXWildCardGuestHostListFieldSpecified;
                    }
                    else
                        return false;
                // The two ids ending in 5 box different types: a bool for eSXUseAutoDiscover and a
                // string for the data-center list.
                case   5:
                    if (fieldId==11128565) {
                        fieldValue=this.eSXUseAutoDiscover;
                        return eSXUseAutoDiscoverFieldSpecified;
                    }
                    else if (fieldId==11051285) {
                        fieldValue=this.eSXDataCenterGuestHostList;
                        return eSXDataCenterGuestHostListFieldSpecified;
                    }
                    else
                        return false;
                // The ids ending in 6 cover one string, one int and one bool, so the boxed type
                // put in fieldValue varies within this bucket.
                case   6:
                    if (fieldId==12857386) {
                        fieldValue=this.unixOSList;
                        return unixOSListFieldSpecified;
                    }
                    else if (fieldId==5902506) {
                        fieldValue=this.virtualserverBackuptype;
                        return virtualserverBackuptypeFieldSpecified;
                    }
                    else if (fieldId==9010906) {
                        fieldValue=this.handleUnassociatedGuestHosts;
                        return handleUnassociatedGuestHostsFieldSpecified;
                    }
                    else
                        return false;
                // No field id ends in 7 or 9, so those remainders go to default. So do negative
                // remainders, since in C# a negative id such as -5 gives -5 % 10 = -5.
                case   8:
                    if (fieldId==7526398) {
                        fieldValue=this.eSXVirtualAppGuestHostList;
                        return eSXVirtualAppGuestHostListFieldSpecified;
                    }
                    else if (fieldId==9193468) {
                        fieldValue=this.virtualGuestHostsList;
                        return virtualGuestHostsListFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property, so a matched write also raises that field's
        /// Specified flag. A string cast accepts null and marks the field set with a null value. An
        /// int or bool cast throws NullReferenceException on null and InvalidCastException on any
        /// other boxed type, such as a boxed long for virtualserverBackuptype. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets and ids as getFieldValue. An id added to one of them
            // must also go into getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
            switch (fieldId%10) {
                case   0:
                    if (fieldId==13923630) {
                        this.eSXClusterGuestHostList=(string) fieldValue;
                    }
                    // There is no default case, so unmatched ids, including those ending in 7 or
                    // 9, leave the object unchanged.
                    break;
                case   1:
                    if (fieldId==6525041) {
                        this.eSXDataStoreGuestHostList=(string) fieldValue;
                    }
                    break;
                case   2:
                    // The cast unboxes, so a caller holding a boxed short or long must convert it
                    // to int before calling.
                    if (fieldId==8714172) {
                        this.eSXAutoDiscoverType= (int) fieldValue;
                    }
                    break;
                case   3:
                    if (fieldId==200933) {
                        this.windowsOSList=(string) fieldValue;
                    }
                    break;
                case   4:
                    if (fieldId==14838344) {
                        this.eSXAutodiscoverSubClientsList=(string) fieldValue;
                    }
                    else if (fieldId==15829194) {
                        this.eSXResourcePoolGuestHostList=(string) fieldValue;
                    }
                    else if (fieldId==10801434) {
                        this.eSXWildCardGuestHostList=(string) fieldValue;
                    }
                    break;
                case   5:
                    if (fieldId==11128565) {
                        // A boxed false still goes through the property setter and so counts as
                        // set.
                        this.eSXUseAutoDiscover= (bool) fieldValue;
                    }
                    else if (fieldId==11051285) {
                        this.eSXDataCenterGuestHostList=(string) fieldValue;
                    }
                    break;
                case   6:
                    if (fieldId==12857386) {
                        this.unixOSList=(string) fieldValue;
                    }
                    else if (fieldId==5902506) {
                        this.virtualserverBackuptype= (int) fieldValue;
                    }
                    else if (fieldId==9010906) {
                        this.handleUnassociatedGuestHosts= (bool) fieldValue;
                    }
                    break;
                case   8:
                    if (fieldId==7526398) {
                        this.eSXVirtualAppGuestHostList=(string) fieldValue;
                    }
                    else if (fieldId==9193468) {
                        this.virtualGuestHostsList=(string) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch. The remainder
        /// is computed, but it does not change the result.
        /// </summary>
        public override object getElementInstance(int fieldId) {            
            int fieldMemberInfo;                                            
            fieldMemberInfo = fieldId % 10;                        
            switch (fieldMemberInfo) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so "WindowsOSList"
        /// returns 0. The XML attribute names are the same strings here, because
        /// XmlAttributeAttribute is used without a name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "windowsOSList":
                    return 200933;
                case "eSXAutodiscoverSubClientsList":
                    return 14838344;
                case "eSXVirtualAppGuestHostList":
                    return 7526398;
                case "unixOSList":
                    return 12857386;
                case "virtualGuestHostsList":
                    return 9193468;
                case "virtualserverBackuptype":
                    return 5902506;
                case "eSXDataStoreGuestHostList":
                    return 6525041;
                case "handleUnassociatedGuestHosts":
                    return 9010906;
                case "eSXAutoDiscoverType":
                    return 8714172;
                case "eSXClusterGuestHostList":
                    return 13923630;
                case "eSXResourcePoolGuestHostList":
                    return 15829194;
                case "eSXUseAutoDiscover":
                    return 11128565;
                case "eSXDataCenterGuestHostList":
                    return 11051285;
                case "eSXWildCardGuestHostList":
                    return 10801434;
            }
            // 0 means the name is unknown, and a null name also ends up here. If 0 is passed on,
            // it falls into bucket 0 but equals no id there, so getFieldValue returns false,
            // setFieldValue does nothing and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id, and the
        /// last two constructor arguments are false for every field in this class. An unknown id
        /// yields null, so check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // Routing matches getFieldValue. For example, 6525041 % 10 is 1, so it reaches
                // case 1 and its single test.
                case 0:                                                              
                    if (fieldId==13923630){
                        return new XmlManagedMsg.Fdef("eSXClusterGuestHostList", XmlManagedMsg.PrimitiveType.STRING, 13923630, false, false);
                    }
                    return null;
                case 1:                                                              
                    if (fieldId==6525041){
                        return new XmlManagedMsg.Fdef("eSXDataStoreGuestHostList", XmlManagedMsg.PrimitiveType.STRING, 6525041, false, false);
                    }
                    return null;
                case 2:                                                              
                    if (fieldId==8714172){
                        // The type reported here must agree with the cast in setFieldValue: INT
                        // pairs with (int), BOOLEAN with (bool) and STRING with (string).
                        return new XmlManagedMsg.Fdef("eSXAutoDiscoverType", XmlManagedMsg.PrimitiveType.INT, 8714172, false, false);
                    }
                    return null;
                case 3:                                                              
                    if (fieldId==200933){
                        return new XmlManagedMsg.Fdef("windowsOSList", XmlManagedMsg.PrimitiveType.STRING, 200933, false, false);
                    }
                    return null;
                case 4:                                                              
                    if (fieldId==14838344){
                        return new XmlManagedMsg.Fdef("eSXAutodiscoverSubClientsList", XmlManagedMsg.PrimitiveType.STRING, 14838344, false, false);
                    }
                    else if (fieldId==15829194){
                        return new XmlManagedMsg.Fdef("eSXResourcePoolGuestHostList", XmlManagedMsg.PrimitiveType.STRING, 15829194, false, false);
                    }
                    else if (fieldId==10801434){
                        return new XmlManagedMsg.Fdef("eSXWildCardGuestHostList", XmlManagedMsg.PrimitiveType.STRING, 10801434, false, false);
                    }
                    return null;
                case 5:                                                              
                    if (fieldId==11128565){
                        return new XmlManagedMsg.Fdef("eSXUseAutoDiscover", XmlManagedMsg.PrimitiveType.BOOLEAN, 11128565, false, false);
                    }
                    else if (fieldId==11051285){
                        return new XmlManagedMsg.Fdef("eSXDataCenterGuestHostList", XmlManagedMsg.PrimitiveType.STRING, 11051285, false, false);
                    }
                    return null;
                case 6:                                                              
                    if (fieldId==12857386){
                        return new XmlManagedMsg.Fdef("unixOSList", XmlManagedMsg.PrimitiveType.STRING, 12857386, false, false);
                    }
                    else if (fieldId==5902506){
                        return new XmlManagedMsg.Fdef("virtualserverBackuptype", XmlManagedMsg.PrimitiveType.INT, 5902506, false, false);
                    }
                    else if (fieldId==9010906){
                        return new XmlManagedMsg.Fdef("handleUnassociatedGuestHosts", XmlManagedMsg.PrimitiveType.BOOLEAN, 9010906, false, false);
                    }
                    return null;
                case 8:                                                              
                    if (fieldId==7526398){
                        return new XmlManagedMsg.Fdef("eSXVirtualAppGuestHostList", XmlManagedMsg.PrimitiveType.STRING, 7526398, false, false);
                    }
                    else if (fieldId==9193468){
                        return new XmlManagedMsg.Fdef("virtualGuestHostsList", XmlManagedMsg.PrimitiveType.STRING, 9193468, false, false);
                    }
                    return null;
                default:
                    // Ids ending in 7 or 9, and negative remainders, have no entry and return
                    // null.
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call with the fourteen fields in declaration order, not
        /// grouped by id digit, so callers can change the list without affecting the class. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstfdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstfdefs.Add(new XmlManagedMsg.Fdef("windowsOSList", XmlManagedMsg.PrimitiveType.STRING, 200933, false, false));
            lstfdefs.Add(new XmlManagedMsg.Fdef("eSXAutodiscoverSubClientsList", XmlManagedMsg.PrimitiveType.STRING, 14838344, false, false));
            lstfdefs.Add(new XmlManagedMsg.Fdef("eSXVirtualAppGuestHostList", XmlManagedMsg.PrimitiveType.STRING, 7526398, false, false));
            lstfdefs.Add(new XmlManagedMsg.Fdef("unixOSList", XmlManagedMsg.PrimitiveType.STRING, 12857386, false, false));
            lstfdefs.Add(new XmlManagedMsg.Fdef("virtualGuestHostsList", XmlManagedMsg.PrimitiveType.STRING, 9193468, false, false));
            lstfdefs.Add(new XmlManagedMsg.Fdef("virtualserverBackuptype", XmlManagedMsg.PrimitiveType.INT, 5902506, false, false));
            lstfdefs.Add(new XmlManagedMsg.Fdef("eSXDataStoreGuestHostList", XmlManagedMsg.PrimitiveType.STRING, 6525041, false, false));
            lstfdefs.Add(new XmlManagedMsg.Fdef("handleUnassociatedGuestHosts", XmlManagedMsg.PrimitiveType.BOOLEAN, 9010906, false, false));
            lstfdefs.Add(new XmlManagedMsg.Fdef("eSXAutoDiscoverType", XmlManagedMsg.PrimitiveType.INT, 8714172, false, false));
            lstfdefs.Add(new XmlManagedMsg.Fdef("eSXClusterGuestHostList", XmlManagedMsg.PrimitiveType.STRING, 13923630, false, false));
            lstfdefs.Add(new XmlManagedMsg.Fdef("eSXResourcePoolGuestHostList", XmlManagedMsg.PrimitiveType.STRING, 15829194, false, false));
            lstfdefs.Add(new XmlManagedMsg.Fdef("eSXUseAutoDiscover", XmlManagedMsg.PrimitiveType.BOOLEAN, 11128565, false, false));
            lstfdefs.Add(new XmlManagedMsg.Fdef("eSXDataCenterGuestHostList", XmlManagedMsg.PrimitiveType.STRING, 11051285, false, false));
            lstfdefs.Add(new XmlManagedMsg.Fdef("eSXWildCardGuestHostList", XmlManagedMsg.PrimitiveType.STRING, 10801434, false, false));
            return lstfdefs;
        }

        /// <summary>
        /// Reports which attribute a field carries. For each known id, XmlAttributeAttribute and
        /// IMWSDataMember each return a new instance, any other attribute name returns null, and so
        /// does any unknown id. Every field answers the same way, so the nested switch blocks
        /// differ only in the id they test.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The buckets match the other id lookups. For example, 9010906 % 10 is 6, and it is
            // the third id tested in case 6.
            switch (fieldId % 10) {
                case   0:
                    if (fieldId==13923630) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case   1:
                    if (fieldId==6525041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case   2:
                    if (fieldId==8714172) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case   3:
                    if (fieldId==200933) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case   4:
                    if (fieldId==14838344) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId==15829194) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId==10801434) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case   5:
                    if (fieldId==11128565) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId==11051285) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case   6:
                    if (fieldId==12857386) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId==5902506) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId==9010906) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case   8:
                    if (fieldId==7526398) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId==9193468) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    // Ids whose last digit has no bucket, such as 7 or 9, get null here without
                    // the attribute name being looked at.
                    return null;
            }
        }

        /// <summary>
        /// Reports class-level attributes by name and returns a new instance each time. Any name
        /// other than the three handled below yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Builds the XmlRoot settings by hand to match the class declaration: the same
                    // element name, an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VirtualServerBackupSetProps") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
