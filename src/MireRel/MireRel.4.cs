/*
 * Defines two message types that keep each value beside a public Specified flag and expose their
 * fields to a generic message layer by numeric id. Every property setter stores the value and
 * raises its flag, so the flag records an assignment even when the value equals the default. The
 * id-based overrides route the same way: they take fieldId % 10 to pick a case, then compare the
 * full id, so an unknown id falls through to false, null or no action. getNameToFieldId gives the
 * ids the other overrides take, and the definition and attribute methods describe the same fields
 * and XML mapping.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {
    /// <summary>
    /// Message with two enum options, a bool, an int and four lists. Each property pairs a private
    /// backing field with a public flag that starts false. The fields themselves hold defaults (All
    /// for both enums, false, 0, null for lists), so the flag is the only record of whether a value
    /// came from an assignment.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ZaltaTiaSecurityGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ZaltaTiaSecurityGroup : CSMessageBase {

        /// <summary>
        /// Starts as CVSearchType.All while its flag is false, so getFieldValue for this field
        /// returns All together with false until the property is assigned.
        /// </summary>
        private CVSearchType applicationTypeField = CVSearchType.All;

        /// <summary>
        /// Public and writable, so outside code can clear or raise it without touching the value;
        /// getFieldValue returns this flag as its result.
        /// </summary>
        public bool applicationTypeFieldSpecified = false;
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in place of null rather
        /// than null itself.
        /// </summary>
        private System.Collections.Generic.List<ZaltaTiaSecurityClient> clientsField;

        public bool clientsFieldSpecified = false;

        /// <summary>
        /// Same default-with-unset-flag rule as applicationTypeField: All is returned with false
        /// until assigned.
        /// </summary>
        private CVSearchType searchTypeField = CVSearchType.All;

        public bool searchTypeFieldSpecified = false;

        private System.Collections.Generic.List<FieldValue> securityFiltersField;

        public bool securityFiltersFieldSpecified = false;

        /// <summary>
        /// Default false; an explicit false and the default look alike here, and only
        /// searchByAppTypeGroupNamesFieldSpecified tells them apart.
        /// </summary>
        private bool searchByAppTypeGroupNamesField;

        public bool searchByAppTypeGroupNamesFieldSpecified = false;

        private System.Collections.Generic.List<int> appIdListField;

        public bool appIdListFieldSpecified = false;

        private System.Collections.Generic.List<int> appTypesField;

        public bool appTypesFieldSpecified = false;

        /// <summary>
        /// Default 0; ccnFieldSpecified is what distinguishes an assigned 0 from the default.
        /// </summary>
        private int ccnField;

        public bool ccnFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its initializer, so a new instance reports all eight fields as not
        /// set.
        /// </summary>
        public ZaltaTiaSecurityGroup() {
        }
        
        /// <summary>
        /// Serialized as an XML attribute. The setter raises the flag on every assignment,
        /// including one that stores the value the field already holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSearchType applicationType {

            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
                this.applicationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so assigning false here does
        /// not clear it; only writing applicationTypeFieldSpecified directly resets it.
        /// </summary>
        public bool isapplicationTypeSet {
            get {
                return this.applicationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, each entry is written as its own unqualified clients element
        /// instead of inside a wrapper. Assigning null still marks the field as set, yet
        /// getFieldValue reports it as not set because it checks for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.ZaltaTiaSecurityClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ZaltaTiaSecurityClient> clients {

            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same discarding setter as isapplicationTypeSet; reading it reflects only
        /// clientsFieldSpecified.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped like applicationType; the setter raises searchTypeFieldSpecified on any
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSearchType searchType {

            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }

        public bool issearchTypeSet {
            get {
                return this.searchTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated unqualified securityFilters elements, one per FieldValue; getElementInstance
        /// returns a new FieldValue for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.FieldValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FieldValue> securityFilters {

            get {
                return this.securityFiltersField;
            }
            set {
                this.securityFiltersField = value;
                this.securityFiltersFieldSpecified = true;
            }
        }

        public bool issecurityFiltersSet {
            get {
                return this.securityFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; any assignment, true or false, marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool searchByAppTypeGroupNames {

            get {
                return this.searchByAppTypeGroupNamesField;
            }
            set {
                this.searchByAppTypeGroupNamesField = value;
                this.searchByAppTypeGroupNamesFieldSpecified = true;
            }
        }

        public bool issearchByAppTypeGroupNamesSet {
            get {
                return this.searchByAppTypeGroupNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of ints written as repeated appIdList elements. getElementInstance has no case for
        /// this id and returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> appIdList {

            get {
                return this.appIdListField;
            }
            set {
                this.appIdListField = value;
                this.appIdListFieldSpecified = true;
            }
        }

        public bool isappIdListSet {
            get {
                return this.appIdListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as appIdList: repeated unqualified appTypes elements of int, and no element
        /// instance from getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> appTypes {

            get {
                return this.appTypesField;
            }
            set {
                this.appTypesField = value;
                this.appTypesFieldSpecified = true;
            }
        }

        public bool isappTypesSet {
            get {
                return this.appTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int written as an XML attribute; the setter raises ccnFieldSpecified even when the value
        /// is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccn {

            get {
                return this.ccnField;
            }
            set {
                this.ccnField = value;
                this.ccnFieldSpecified = true;
            }
        }

        public bool isccnSet {
            get {
                return this.ccnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number, so callers get a fresh object every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("ZaltaTiaSecurityGroup", "MireRel", 249440892);
        }
        
        /// <summary>
        /// Copies the field with this id into fieldValue and returns its Specified flag, so true
        /// means the caller got an assigned value. Example: 4949512 % 10 is 2, so case 2 tests
        /// 11067562, then matches 4949512 and returns clients. An unmatched id, including the 0
        /// that getNameToFieldId gives for an unknown name, returns false and leaves fieldValue as
        /// passed. A negative id gives a negative remainder and reaches default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
        	// Last decimal digit of the id; it only narrows which full ids are compared, so ids
        	// ending in the same digit share a case, as the three ending in 2 do.
        	int i = fieldId % 10;
        	
        	switch (i) 
            {
                case 0: 
                    if ((fieldId == 203480)) 
                    {
                        // A null list yields a new empty list and false, even when the flag is
                        // true after an explicit null assignment; the empty list is not stored
                        // back into the field.
                        if ((this.appTypes == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        // The stored list object itself is handed out, so changes the caller makes
                        // to it show up in this instance.
                        fieldValue = this.appTypes;
                        return this.appTypesFieldSpecified;
                    }
                    return false;
                case 1: 
                    if ((fieldId == 10362011)) 
                    {
                        if ((this.securityFilters == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<FieldValue>();
                            return false;
                        }
                        fieldValue = this.securityFilters;
                        return this.securityFiltersFieldSpecified;
                    }
                    return false;
                case 2: 
                    if ((fieldId == 11067562)) 
                    {
                        // Enum, bool and int values are boxed into fieldValue, so changing the
                        // returned object does not change this instance.
                        fieldValue = this.applicationType;
                        return this.applicationTypeFieldSpecified;
                    }
                    if ((fieldId == 4949512)) 
                    {
                        if ((this.clients == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<ZaltaTiaSecurityClient>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    if ((fieldId == 6469082)) 
                    {
                        if ((this.appIdList == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.appIdList;
                        return this.appIdListFieldSpecified;
                    }
                    return false;
                case 4: 
                    if ((fieldId == 10966274)) 
                    {
                        fieldValue = this.searchType;
                        return this.searchTypeFieldSpecified;
                    }
                    return false;
                case 5: 
                    if ((fieldId == 5392645)) 
                    {
                        fieldValue = this.searchByAppTypeGroupNames;
                        return this.searchByAppTypeGroupNamesFieldSpecified;
                    }
                    return false;
                case 8: 
                    if ((fieldId == 98318)) 
                    {
                        fieldValue = this.ccn;
                        return this.ccnFieldSpecified;
                    }
                    return false;
                // Digits 3, 6, 7 and 9 end no id in this class, so ids ending in them always
                // return false here.
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched id also raises that field's flag.
        /// The object is cast to the field's type: a wrong type throws InvalidCastException, and
        /// null for the enum, bool or int fields throws NullReferenceException on unboxing, while
        /// null for a list field is stored and flagged. Unmatched ids are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = fieldId % 10;
            switch (i) {
                case 0: 
                    if ((fieldId == 203480)) 
                    {
                        this.appTypes = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                case 1: 
                    if ((fieldId == 10362011)) 
                    {
                        this.securityFilters = ((System.Collections.Generic.List<FieldValue>)(fieldValue));
                    }
                    break;
                case 2: 
                    // Three ids end in 2, so they are tested one after another; order does not
                    // change the result because each test is an exact match.
                    if ((fieldId == 11067562)) 
                    {
                        this.applicationType = ((CVSearchType)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4949512)) 
                        {
                            this.clients = ((System.Collections.Generic.List<ZaltaTiaSecurityClient>)(fieldValue));
                        }
                        else {
                            if ((fieldId == 6469082)) 
                            {
                                this.appIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                            }
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 10966274)) 
                    {
                        this.searchType = ((CVSearchType)(fieldValue));
                    }
                    break;
                case 5: 
                    if ((fieldId == 5392645)) 
                    {
                        this.searchByAppTypeGroupNames = ((bool)(fieldValue));
                    }
                    break;
                case 8: 
                    if ((fieldId == 98318)) 
                    {
                        this.ccn = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty element for the two list fields whose items are message objects:
        /// FieldValue for 10362011 and ZaltaTiaSecurityClient for 4949512. Every other id,
        /// including the int lists appIdList and appTypes and all scalar fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int i = fieldId % 10;
            switch (i) 
            {
                case 1: 
                    if ((fieldId == 10362011)) 
                    {
                        return new FieldValue();
                    }
                    return null;
                case 2: 
                    if ((fieldId == 4949512)) 
                    {
                        return new ZaltaTiaSecurityClient();
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; an unknown,
        /// differently cased or null name returns 0, which every id-based method here treats as
        /// matching no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "applicationType":
                    return 11067562;
                case "clients":
                    return 4949512;
                case "searchType":
                    return 10966274;
                case "securityFilters":
                    return 10362011;
                case "searchByAppTypeGroupNames":
                    return 5392645;
                case "appIdList":
                    return 6469082;
                case "appTypes":
                    return 203480;
                case "ccn":
                    return 98318;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Works in two steps: the first switch turns the id into a position 0 to 7 ordered by last
        /// digit, then the second builds the Fdef for that position, with -1 giving null. Example:
        /// 6469082 ends in 2 and is the third id tested there, so r is 4 and the result describes
        /// appIdList. A new Fdef is made on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          int r;
          int fc = fieldId % 10;
          switch (fc) {
            case 0:
              r = (fieldId == 203480) ? 0 : -1;
              break;
            case 1:
              r = (fieldId == 10362011) ? 1 : -1;
              break;
            case 2:
              // Nested conditionals test the three ids ending in 2 in turn and give them positions
              // 2, 3 and 4.
              r = (fieldId == 11067562) ? 2 : ((fieldId == 4949512) ? 3 : ((fieldId == 6469082) ? 4 : -1));
              break;
            case 4:
              r = (fieldId == 10966274) ? 5 : -1;
              break;
            case 5:
              r = (fieldId == 5392645) ? 6 : -1;
              break;
            case 8:
              r = (fieldId == 98318) ? 7 : -1;
              break;
            default:
              r = -1;
              break;
          }
          // Each Fdef repeats the name and id that getNameToFieldId uses; the fourth argument is
          // true for each list field and the fifth for each enum field, the same pattern as in
          // getAllFields.
          switch (r) {
            case 0:
              return (new Fdef("appTypes", XmlManagedMsg.PrimitiveType.TinyInt, 203480, true, false));
            case 1:
              return (new Fdef("securityFilters", XmlManagedMsg.PrimitiveType.Object, 10362011, true, false));
            case 2:
              return (new Fdef("applicationType", XmlManagedMsg.PrimitiveType.Enum, 11067562, false, true));
            case 3:
              return (new Fdef("clients", XmlManagedMsg.PrimitiveType.Object, 4949512, true, false));
            case 4:
              return (new Fdef("appIdList", XmlManagedMsg.PrimitiveType.TinyInt, 6469082, true, false));
            case 5:
              return (new Fdef("searchType", XmlManagedMsg.PrimitiveType.Enum, 10966274, false, true));
            case 6:
              return (new Fdef("searchByAppTypeGroupNames", XmlManagedMsg.PrimitiveType.Boolean, 5392645, false, false));
            case 7:
              return (new Fdef("ccn", XmlManagedMsg.PrimitiveType.TinyInt, 98318, false, false));
            default:
              return null;
          }
        }
        
        /// <summary>
        /// Returns a new list of all eight definitions on each call, scalars first and lists after.
        /// This order differs from the positions in getFieldDef, so an index into one does not pick
        /// the same field in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> t = new System.Collections.Generic.List<Fdef>();
            t.Add(new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.Enum, 11067562, false, true));
            t.Add(new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.Enum, 10966274, false, true));
            t.Add(new XmlManagedMsg.Fdef("searchByAppTypeGroupNames", XmlManagedMsg.PrimitiveType.Boolean, 5392645, false, false));
            t.Add(new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.TinyInt, 98318, false, false));
            t.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Object, 4949512, true, false));
            t.Add(new XmlManagedMsg.Fdef("securityFilters", XmlManagedMsg.PrimitiveType.Object, 10362011, true, false));
            t.Add(new XmlManagedMsg.Fdef("appIdList", XmlManagedMsg.PrimitiveType.TinyInt, 6469082, true, false));
            t.Add(new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.TinyInt, 203480, true, false));
            return t;
        }
        /// <summary>
        /// Returns a new attribute object for the field with this id and the requested kind:
        /// XmlElement, List or IMWSDataMember for list fields, XmlAttribute or IMWSDataMember for
        /// scalar fields. A kind the field does not carry, or an unmatched id, ends at the final
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 203480)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("appTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            // Tested only after XmlElement fails; the else-nesting means at most
                            // one attribute is returned per call.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                                return new XmlManagedMsg.ListAttribute("int");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    // Break leads to the shared return null at the end for an unmatched kind or
                    // id.
                    break;
                case 1:
                    if ((fieldId == 10362011)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("securityFilters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FieldValue");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11067562)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    // Also reached when the id is 11067562 but no kind matched; the later exact-id
                    // tests then fail, so the result is still null.
                    if ((fieldId == 4949512)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ZaltaTiaSecurityClient");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    if ((fieldId == 6469082)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("appIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                                return new XmlManagedMsg.ListAttribute("int");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10966274)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5392645)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 98318)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute for the requested kind: IMWSDataContract,
        /// Serializable, or an XmlRoot with the same element name, empty namespace and IsNullable
        /// false as the XmlRoot on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ZaltaTiaSecurityGroup") { Namespace="", IsNullable=false };
                    }
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message describing one search keyword, with its operator and the exact-words option. It uses
    /// the same Specified-flag and numeric-id scheme as ZaltaTiaSecurityGroup.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchKeyword", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVSearchKeyword: CSMessageBase {
        
        /// <summary>
        /// No initializer, so it holds the enum's zero value until assigned, and getFieldValue
        /// returns that value with false.
        /// </summary>
        private IRBooleanOperator keywordIntraOperatorField;

        public bool keywordIntraOperatorFieldSpecified = false;

        private bool isExactWordsOptionSelectedField;

        public bool isExactWordsOptionSelectedFieldSpecified = false;

        /// <summary>
        /// Null until assigned; unlike the lists of ZaltaTiaSecurityGroup, getFieldValue hands out
        /// null as it is, with no substitute.
        /// </summary>
        private string keywordField;

        public bool keywordFieldSpecified = false;
        
        public CVSearchKeyword() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IRBooleanOperator keywordIntraOperator {

            get {
                return this.keywordIntraOperatorField;
            }
            set {
                this.keywordIntraOperatorField = value;
                this.keywordIntraOperatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, as in ZaltaTiaSecurityGroup; only the public flag field
        /// can be reset.
        /// </summary>
        public bool iskeywordIntraOperatorSet {
            get {
                return this.keywordIntraOperatorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; any assignment, true or false, raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExactWordsOptionSelected {

            get {
                return this.isExactWordsOptionSelectedField;
            }
            set {
                this.isExactWordsOptionSelectedField = value;
                this.isExactWordsOptionSelectedFieldSpecified = true;
            }
        }

        public bool isisExactWordsOptionSelectedSet {
            get {
                return this.isExactWordsOptionSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises keywordFieldSpecified, so getFieldValue then returns null
        /// together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyword {

            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
                this.keywordFieldSpecified = true;
            }
        }

        public bool iskeywordSet {
            get {
                return this.keywordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as ZaltaTiaSecurityGroup.getClassDef, with this class's name and its own
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("CVSearchKeyword", "MireRel", 242933102);
        }
        
        /// <summary>
        /// Uses the last-digit dispatch with one id per case: 5794233 ends in 3, 3260164 in 4 and
        /// 7675369 in 9. Any other digit, including 0 from an unknown name, returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
        	int i = fieldId % 10;
        	
        	switch (i) 
        	{
                case 3: 
                    if ((fieldId == 5794233)) 
                    {
                        fieldValue = this.keywordIntraOperator;
                        return this.keywordIntraOperatorFieldSpecified;
                    }
                    return false;
                case 4: 
                    if ((fieldId == 3260164)) 
                    {
                        fieldValue = this.isExactWordsOptionSelected;
                        return this.isExactWordsOptionSelectedFieldSpecified;
                    }
                    return false;
                // 7675369 is the only id ending in 9 in either class.
                case 9: 
                    if ((fieldId == 7675369)) 
                    {
                        fieldValue = this.keyword;
                        return this.keywordFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Casts and assigns through the properties, raising each flag. A null string is accepted
        /// for keyword, null for the enum or bool field throws on unboxing, and unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
                int i = fieldId % 10;
                
                switch (i) 
                {
                    case 3: 
                        if ((fieldId == 5794233)) 
                        {
                            this.keywordIntraOperator = ((IRBooleanOperator)(fieldValue));
                        }
                        break;
                    case 4: 
                        if ((fieldId == 3260164)) 
                        {
                            this.isExactWordsOptionSelected = ((bool)(fieldValue));
                        }
                        break;
                    case 9: 
                        if ((fieldId == 7675369)) 
                        {
                            this.keyword = ((string)(fieldValue));
                        }
                        break;
                }
        }
        
        /// <summary>
        /// None of the three fields is a list, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id map; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "keywordIntraOperator":
                    return 5794233;
                case "isExactWordsOptionSelected":
                    return 3260164;
                case "keyword":
                    return 7675369;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Maps the matched id to position 0 to 2, then builds the Fdef for that position; an
        /// unmatched id gives -1 and null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          int r;
          int fc = fieldId % 10;
          switch (fc) {
            case 3:
              r = (fieldId == 5794233) ? 0 : -1;
              break;
            case 4:
              r = (fieldId == 3260164) ? 1 : -1;
              break;
            case 9:
              r = (fieldId == 7675369) ? 2 : -1;
              break;
            default:
              r = -1;
              break;
          }
          switch (r) {
            case 0:
              return (new Fdef("keywordIntraOperator", XmlManagedMsg.PrimitiveType.Enum, 5794233, false, true));
            case 1:
              return (new Fdef("isExactWordsOptionSelected", XmlManagedMsg.PrimitiveType.Boolean, 3260164, false, false));
            case 2:
              return (new Fdef("keyword", XmlManagedMsg.PrimitiveType.String, 7675369, false, false));
            default:
              return null;
          }
        }

        /// <summary>
        /// New list on each call, in the same order as the positions from getFieldDef in this
        /// class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> t = new System.Collections.Generic.List<Fdef>();
            t.Add(new XmlManagedMsg.Fdef("keywordIntraOperator", XmlManagedMsg.PrimitiveType.Enum, 5794233, false, true));
            t.Add(new XmlManagedMsg.Fdef("isExactWordsOptionSelected", XmlManagedMsg.PrimitiveType.Boolean, 3260164, false, false));
            t.Add(new XmlManagedMsg.Fdef("keyword", XmlManagedMsg.PrimitiveType.String, 7675369, false, false));
            return t;
        }
        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttribute and IMWSDataMember give a
        /// result; asking for XmlElement or List for any id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5794233)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3260164)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7675369)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level kinds as in ZaltaTiaSecurityGroup, with this class's own XmlRoot
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchKeyword") { Namespace="", IsNullable=false };
                    }
                }
            }
            return null;
        }
    }
}
