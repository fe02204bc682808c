/*
 * Holds thirteen request values (five strings, three lists and five IdName references) and exposes
 * each one two ways: as an attributed property for XML and data-contract serializers, and through
 * numeric field ids used by the CSMessageBase overrides. Each property setter stores the value and
 * raises a matching public Specified flag. getFieldValue reports that flag, so it can tell an
 * unset string from one set to null. getNameToFieldId turns a name into an id. The other id-based
 * methods first sort the id by its last decimal digit and then compare it exactly.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root element has an empty namespace and no nil form, and getClassAttribute rebuilds
    /// the same root name, Namespace and IsNullable settings by hand, so a change here needs the
    /// same change there. With the data-contract attribute, only members marked DataMember take
    /// part in data-contract serialization, which leaves out the is...Set properties and the
    /// Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAwsBedrockInstanceRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAwsBedrockInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for hostName. Like every backing field here, it starts null and is written
        /// inside the class only by its property setter, which also raises hostNameFieldSpecified.
        /// </summary>
        private string hostNameField;
        
        private string instanceNameField;
        
        /// <summary>
        /// Holds the caller's list reference as given, not a copy, so later edits made through that
        /// reference show up through accessNodes and getFieldValue.
        /// </summary>
        private List<IdName> accessNodesField;
        
        /// <summary>
        /// The port is kept as text and sent as an XML attribute; nothing here parses it or checks
        /// a range, so any string, empty included, is stored.
        /// </summary>
        private string portNumberField;
        
        private List<string> contentField;
        
        /// <summary>
        /// content and excludeContent are independent lists; nothing in this class checks whether
        /// they overlap or relate them in any way.
        /// </summary>
        private List<string> excludeContentField;
        
        /// <summary>
        /// Unlike the string fields, an IdName field that holds null is reported by getFieldValue
        /// as unset, even after null was assigned explicitly.
        /// </summary>
        private IdName credentialField;
        
        private string endpointURLField;
        
        private IdName regionField;
        
        private string regionEndPointsField;
        
        private IdName planField;
        
        private IdName accountField;
        
        private IdName resourcePoolField;
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, like the
        /// other four string fields; the XML serializer leaves a null attribute out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Any assignment, null included, raises the flag. Nothing in this class lowers it
            // again, so only a direct write to the public hostNameFieldSpecified field can mark
            // the field unset.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the Specified flag, not the value, so it stays true after hostName is set to null
        /// through the property or through setFieldValue.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // The empty setter discards assignments, so the flag cannot be changed through this
            // property.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElement on a list makes each IdName its own repeated accessNodes element directly
        /// under the root, with no wrapping element. The ListAttribute gives the element type as a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Marks the field set for any assignment. An empty list counts as set, and null counts
            // as set here too, but getFieldValue still returns false for a null list.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Repeated content elements holding plain text. The ListAttribute names String as the
        /// element type, in line with the PT_String type and the list flag that getFieldDef reports
        /// for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same flat repeated-element layout as content, under its own element name, with its own
        /// Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }
        public bool isexcludeContentSet {
            get {
                return this.excludeContentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// With no explicit name, the element takes the property name, and the IdName value is
        /// written as a nested child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string attribute like hostName; no URL format is checked when it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        public bool isendpointURLSet {
            get {
                return this.endpointURLFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// region and regionEndPoints are separate fields with separate flags; setting one leaves
        /// the other and its flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same rule as the other is...Set properties: true once region has been assigned, even if
        /// the assigned value was null.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A single string, not a list, sent as an XML attribute like the other string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        public bool isregionEndPointsSet {
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// plan's id is the only one ending in 7, so each id-based method reaches it with a single
        /// comparison in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// account's id 13863469 ends in 9, like hostName and accessNodes, so the id-based methods
        /// test it last in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }
        public bool isaccountSet {
            get {
                return this.accountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// resourcePool's id 1382730 ends in 0, like instanceName's 340160, so it is tested second
        /// in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name PrireVio and a
        /// fixed number; nothing is cached, so each call returns a distinct instance.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("CreateAwsBedrockInstanceRequest", "PrireVio", 2019566997);
            return cdef;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For string fields the result is the Specified flag, and the value may be null. For list
        /// and IdName fields, null is swapped for a new empty object and the result is false, so
        /// callers always get a non-null object for those. An id that matches no field leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Sorts the id by its last decimal digit before comparing exactly: 1232979 % 10 is 9,
            // so hostName is found in case 9 next to 8727469 and 13863469. Ids ending in 3 or 8
            // have no case, and a negative id gives a negative remainder, so neither matches
            // anything and both fall through to the final false.
            switch (fieldId % 10) {
                case 0:
                    // Comparing the int id with a uint literal widens both to long, so the test is
                    // exact for every int value, negatives included.
                    if ((fieldId == 340160U)) {
                        fieldValue = this.instanceName;
                        // Returns the flag rather than a null check: an instanceName set
                        // explicitly to null returns true with a null value.
                        return this.instanceNameFieldSpecified;
                    }
                    if ((fieldId == 1382730U)) {
                        fieldValue = this.resourcePool;
                        // A null resourcePool yields a placeholder IdName and false even when
                        // resourcePoolFieldSpecified is true. Through this method an explicit null
                        // therefore looks the same as never set.
                        if ((this.resourcePool == null))  {
                            fieldValue = new IdName();
                            return false;
                        }
                        return this.resourcePoolFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521U)) {
                        fieldValue = this.content;
                        // The placeholder list is not stored in the field, so adding items to the
                        // returned object leaves content null and unset.
                        if ((this.content == null))  {
                            fieldValue = new List<string>();
                            return false;
                        }
                        return this.contentFieldSpecified;
                    }
                    // 4450391 shares the last digit 1 with content's 12006521, so it is tested
                    // only after the content comparison fails.
                    if ((fieldId == 4450391U)) {
                        fieldValue = this.credential;
                        if ((this.credential == null))  {
                            fieldValue = new IdName();
                            return false;
                        }
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 2:
                    // A string field: no placeholder is made, and the value is returned as is,
                    // null or not, together with the flag.
                    if ((fieldId == 2374442U)) {
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834U)) {
                        fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;
                    }
                    if ((fieldId == 4728564U)) {
                        fieldValue = this.region;
                        if ((this.region == null))  {
                            fieldValue = new IdName();
                            return false;
                        }
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695U)) {
                        fieldValue = this.excludeContent;
                        if ((this.excludeContent == null))  {
                            fieldValue = new List<string>();
                            return false;
                        }
                        return this.excludeContentFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586U)) {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497U)) {
                        fieldValue = this.plan;
                        if ((this.plan == null))  {
                            fieldValue = new IdName();
                            return false;
                        }
                        return this.planFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979U)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 8727469U)) {
                        fieldValue = this.accessNodes;
                        if ((this.accessNodes == null))  {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId == 13863469U)) {
                        fieldValue = this.account;
                        if ((this.account == null))  {
                            fieldValue = new IdName();
                            return false;
                        }
                        return this.accountFieldSpecified;
                    }
                    break;
            }
            // Reached when a bucket matched but no id in it did, or when the last digit has no
            // case at all.
            return false;
        }
        
        /// <summary>
        /// Assigns a value by id through the public properties, so each successful assignment also
        /// raises that field's Specified flag. An unknown id, including the 0 that getNameToFieldId
        /// returns for an unknown name, is ignored without error. The explicit casts throw
        /// InvalidCastException for a value of the wrong type, such as a string for resourcePool,
        /// while null passes every cast and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 340160U)) {
                        this.instanceName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1382730U)) {
                            this.resourcePool = ((IdName)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521U)) {
                        // This is a cast, not a conversion: the value must be an actual
                        // List<string>, so a string array or another IList<string> fails.
                        this.content = ((List<string>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4450391U)) {
                            this.credential = ((IdName)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442U)) {
                        // The port must arrive as a string; an int value fails the cast instead of
                        // being converted.
                        this.portNumber = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834U)) {
                        this.endpointURL = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4728564U)) {
                            this.region = ((IdName)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695U)) {
                        this.excludeContent = ((List<string>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586U)) {
                        this.regionEndPoints = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497U)) {
                        this.plan = ((IdName)(fieldValue));
                    }
                    break;
                case 9:
                    // Case 9 holds three fields, so the else chain tests hostName, then
                    // accessNodes, then account, and an id ending in 9 that matches none of them
                    // is dropped.
                    if ((fieldId == 1232979U)) {
                        this.hostName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8727469U)) {
                            // Requires a List<IdName> itself; a list with any other element type
                            // fails the cast.
                            this.accessNodes = ((List<IdName>)(fieldValue));
                        }
                        else {
                            if ((fieldId == 13863469U)) {
                                this.account = ((IdName)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new IdName for accessNodes, the only list here whose elements are IdName
        /// objects. content and excludeContent hold strings and get null, as do single-valued
        /// fields and unknown ids.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int tmp = fieldId % 10;
            if ((tmp == 9)) {
                if ((fieldId == 8727469U)) {
                    return new IdName();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id using ordinal, case-sensitive equality, checked in
        /// declaration order, so "HostName" or a null name matches nothing. Every id returned here
        /// is the one the other methods compare against. Changing an id here needs the same change
        /// in getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, and,
        /// for accessNodes, in getElementInstance.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "hostName")) {
                return 1232979;
            }
            if ((fieldName == "instanceName")) {
                return 340160;
            }
            if ((fieldName == "accessNodes")) {
                return 8727469;
            }
            if ((fieldName == "portNumber")) {
                return 2374442;
            }
            if ((fieldName == "content")) {
                return 12006521;
            }
            if ((fieldName == "excludeContent")) {
                return 2917695;
            }
            if ((fieldName == "credential")) {
                return 4450391;
            }
            if ((fieldName == "endpointURL")) {
                return 5031834;
            }
            if ((fieldName == "region")) {
                return 4728564;
            }
            if ((fieldName == "regionEndPoints")) {
                return 7736586;
            }
            if ((fieldName == "plan")) {
                return 3443497;
            }
            if ((fieldName == "account")) {
                return 13863469;
            }
            if ((fieldName == "resourcePool")) {
                return 1382730;
            }
            // 0 means the name is unknown. Its last digit selects bucket 0 elsewhere, but neither
            // 340160 nor 1382730 equals 0, so later lookups with it still find nothing.
            return 0;
        }
        
        /// <summary>
        /// Describes one field by id, using the same last-digit buckets as getFieldValue written as
        /// an if/else chain. Each Fdef carries the name, a primitive type, the id and two flags.
        /// The type is PT_String for strings and string lists and PT_cdef for IdName values and
        /// IdName lists. The first flag is true exactly for the three list fields, and the second
        /// is false for all of them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int tmp = fieldId % 10;
            if ((tmp == 0)) {
                if ((fieldId == 340160U)) {
                    return new Fdef("instanceName", PrimitiveType.PT_String, 340160, false, false);
                }
                if ((fieldId == 1382730U)) {
                    return new Fdef("resourcePool", PrimitiveType.PT_cdef, 1382730, false, false);
                }
            }
            else {
                if ((tmp == 1)) {
                    if ((fieldId == 12006521U)) {
                        // The list flag is set here and for excludeContent and accessNodes, the
                        // three fields declared as List types.
                        return new Fdef("content", PrimitiveType.PT_String, 12006521, true, false);
                    }
                    if ((fieldId == 4450391U)) {
                        return new Fdef("credential", PrimitiveType.PT_cdef, 4450391, false, false);
                    }
                }
                else {
                    if ((tmp == 2)) {
                        if ((fieldId == 2374442U)) {
                            return new Fdef("portNumber", PrimitiveType.PT_String, 2374442, false, false);
                        }
                    }
                    else {
                        if ((tmp == 4)) {
                            if ((fieldId == 5031834U)) {
                                return new Fdef("endpointURL", PrimitiveType.PT_String, 5031834, false, false);
                            }
                            if ((fieldId == 4728564U)) {
                                return new Fdef("region", PrimitiveType.PT_cdef, 4728564, false, false);
                            }
                        }
                        else {
                            if ((tmp == 5)) {
                                if ((fieldId == 2917695U)) {
                                    return new Fdef("excludeContent", PrimitiveType.PT_String, 2917695, true, false);
                                }
                            }
                            else {
                                if ((tmp == 6)) {
                                    if ((fieldId == 7736586U)) {
                                        return new Fdef("regionEndPoints", PrimitiveType.PT_String, 7736586, false, false);
                                    }
                                }
                                else {
                                    if ((tmp == 7)) {
                                        if ((fieldId == 3443497U)) {
                                            return new Fdef("plan", PrimitiveType.PT_cdef, 3443497, false, false);
                                        }
                                    }
                                    else {
                                        if ((tmp == 9)) {
                                            if ((fieldId == 1232979U)) {
                                                return new Fdef("hostName", PrimitiveType.PT_String, 1232979, false, false);
                                            }
                                            if ((fieldId == 8727469U)) {
                                                return new Fdef("accessNodes", PrimitiveType.PT_cdef, 8727469, true, false);
                                            }
                                            if ((fieldId == 13863469U)) {
                                                return new Fdef("account", PrimitiveType.PT_cdef, 13863469, false, false);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Unknown ids, including 0 and negative values, produce null rather than an exception,
            // so callers must check the result.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all thirteen field descriptions on each call, each identical in
        /// arguments to what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
            // The order groups the five strings, then the three lists, then the five IdName
            // fields, which differs from the declaration order and from getNameToFieldId's order.
            fdefs.Add(new Fdef("hostName", PrimitiveType.PT_String, 1232979, false, false));
            fdefs.Add(new Fdef("instanceName", PrimitiveType.PT_String, 340160, false, false));
            fdefs.Add(new Fdef("portNumber", PrimitiveType.PT_String, 2374442, false, false));
            fdefs.Add(new Fdef("endpointURL", PrimitiveType.PT_String, 5031834, false, false));
            fdefs.Add(new Fdef("regionEndPoints", PrimitiveType.PT_String, 7736586, false, false));
            fdefs.Add(new Fdef("accessNodes", PrimitiveType.PT_cdef, 8727469, true, false));
            fdefs.Add(new Fdef("content", PrimitiveType.PT_String, 12006521, true, false));
            fdefs.Add(new Fdef("excludeContent", PrimitiveType.PT_String, 2917695, true, false));
            fdefs.Add(new Fdef("credential", PrimitiveType.PT_cdef, 4450391, false, false));
            fdefs.Add(new Fdef("region", PrimitiveType.PT_cdef, 4728564, false, false));
            fdefs.Add(new Fdef("plan", PrimitiveType.PT_cdef, 3443497, false, false));
            fdefs.Add(new Fdef("account", PrimitiveType.PT_cdef, 13863469, false, false));
            fdefs.Add(new Fdef("resourcePool", PrimitiveType.PT_cdef, 1382730, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Builds, per field id and attribute kind, attribute objects that correspond to those on
        /// the properties. The five string fields get XmlAttribute, the rest get an unqualified
        /// XmlElement, the three lists also get ListAttribute, and every field gets IMWSDataMember.
        /// A kind a field does not carry, such as XmlAttribute for region, returns null, as does
        /// any unknown id. Each call returns a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tmp = fieldId % 10;
            if ((tmp == 0)) {
                if ((fieldId == 340160U)) {
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                }
                else {
                    if ((fieldId == 1382730U)) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                }
            }
            else {
                if ((tmp == 1)) {
                    if ((fieldId == 12006521U)) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            // Only the list fields pass an explicit element name; the single
                            // IdName fields get a name-less XmlElement, as on their properties.
                            return new System.Xml.Serialization.XmlElementAttribute("content") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.List)) {
                            return new ListAttribute("String");
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 4450391U)) {
                            if ((attributeName == AttributeEnum.XmlElement)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            if ((attributeName == AttributeEnum.IMWSDataMember)) {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                else {
                    if ((tmp == 2)) {
                        if ((fieldId == 2374442U)) {
                            if ((attributeName == AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == AttributeEnum.IMWSDataMember)) {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    else {
                        if ((tmp == 4)) {
                            if ((fieldId == 5031834U)) {
                                if ((attributeName == AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == AttributeEnum.IMWSDataMember)) {
                                    return new IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 4728564U)) {
                                    if ((attributeName == AttributeEnum.XmlElement)) {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                                        return new IMWSDataMember();
                                    }
                                }
                            }
                        }
                        else {
                            if ((tmp == 5)) {
                                if ((fieldId == 2917695U)) {
                                    if ((attributeName == AttributeEnum.XmlElement)) {
                                        return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    if ((attributeName == AttributeEnum.List)) {
                                        return new ListAttribute("String");
                                    }
                                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                                        return new IMWSDataMember();
                                    }
                                }
                            }
                            else {
                                if ((tmp == 6)) {
                                    if ((fieldId == 7736586U)) {
                                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                                            return new IMWSDataMember();
                                        }
                                    }
                                }
                                else {
                                    if ((tmp == 7)) {
                                        if ((fieldId == 3443497U)) {
                                            if ((attributeName == AttributeEnum.XmlElement)) {
                                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                            if ((attributeName == AttributeEnum.IMWSDataMember)) {
                                                return new IMWSDataMember();
                                            }
                                        }
                                    }
                                    else {
                                        if ((tmp == 9)) {
                                            if ((fieldId == 1232979U)) {
                                                if ((attributeName == AttributeEnum.XmlAttribute)) {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                if ((attributeName == AttributeEnum.IMWSDataMember)) {
                                                    return new IMWSDataMember();
                                                }
                                            }
                                            else {
                                                if ((fieldId == 8727469U)) {
                                                    if ((attributeName == AttributeEnum.XmlElement)) {
                                                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                    }
                                                    if ((attributeName == AttributeEnum.List)) {
                                                        return new ListAttribute("CVModelsMsg.IdName");
                                                    }
                                                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                                                        return new IMWSDataMember();
                                                    }
                                                }
                                                else {
                                                    if ((fieldId == 13863469U)) {
                                                        if ((attributeName == AttributeEnum.XmlElement)) {
                                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                        }
                                                        if ((attributeName == AttributeEnum.IMWSDataMember)) {
                                                            return new IMWSDataMember();
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// The class-level counterpart of getFieldAttribute: it returns new IMWSDataContract,
        /// Serializable or XmlRoot instances, and the XmlRoot has the same root name, empty
        /// namespace and IsNullable false as the attribute on the class. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAwsBedrockInstanceRequest") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Public Specified flags that back the is...Set properties and the return values of
        /// getFieldValue. They start false, and each setter raises only its own flag. Code outside
        /// the class can also write them directly, which changes what getFieldValue reports without
        /// touching the stored value.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        public bool instanceNameFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool portNumberFieldSpecified = false;
        
        public bool contentFieldSpecified = false;
        
        public bool excludeContentFieldSpecified = false;
        
        public bool credentialFieldSpecified = false;
        
        public bool endpointURLFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool regionEndPointsFieldSpecified = false;
        
        public bool planFieldSpecified = false;
        
        public bool accountFieldSpecified = false;
        
        /// <summary>
        /// Adding a field means adding a backing field, a property, an is...Set property and a flag
        /// like this one. It also needs matching entries in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, with an id whose last
        /// digit picks the right bucket.
        /// </summary>
        public bool resourcePoolFieldSpecified = false;
    }
}
