/*
 * Defines two message classes that derive from CSMessageBase: a small time-zone record, and a
 * request that carries one as a nested value. Each stored value sits in a private backing field
 * next to a public boolean flag. The property setter raises that flag, so an assigned value can be
 * told apart from a default one. Besides the attribute-driven XML and data-contract mapping, each
 * class exposes its fields by integer id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by
 * its last decimal digit and then by the full value. getAllFields, getClassDef and
 * getClassAttribute describe the class as a whole.
 */
namespace UpdatePatchesDataContract {
    /// <summary>
    /// When XmlSerializer writes this class as a document root, the element is named
    /// UpdatePatches_TimeZoneStd and has no namespace. IsNullable false means a null root is not
    /// written with xsi:nil.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("UpdatePatches_TimeZoneStd", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TimeZoneStd : CSMessageBase {
        
        /// <summary>
        /// Backing store for dsFlags. It starts at 0, and that default can be told apart from an
        /// assigned 0 only through dsFlagsFieldSpecified.
        /// </summary>
        private ulong dsFlagsField;
        
        /// <summary>
        /// Declared ulong, so it cannot hold a negative number. An unchecked cast of a negative
        /// signed value wraps, for example -1 becomes 18446744073709551615.
        /// </summary>
        private ulong tzOffsetField;
        
        /// <summary>
        /// Null until assigned. Null is also accepted as an assigned value, and in that case the
        /// flag still becomes true.
        /// </summary>
        private string clientTimeZoneStdField;
        
        /// <summary>
        /// Raised by the dsFlags setter and read by getFieldValue as its has-value result. Nothing
        /// in this class lowers it, but it is public, so outside code can write it directly.
        /// </summary>
        public bool dsFlagsFieldSpecified = false;
        
        /// <summary>
        /// Same role as dsFlagsFieldSpecified, for tzOffset. It starts false on every new instance.
        /// </summary>
        public bool tzOffsetFieldSpecified = false;
        
        /// <summary>
        /// Same role for clientTimeZoneStd. It can be true while the string is null.
        /// </summary>
        public bool clientTimeZoneStdFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute puts the value on the element as an attribute, not as a child element.
        /// DataMember opts the property into data-contract serialization, which skips the unmarked
        /// public flag fields and is* properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dsFlags {
            get {
                return this.dsFlagsField;
            }
            // Every assignment marks the field as specified, including an assignment of 0. No path
            // through this property clears the flag.
            set {
                this.dsFlagsField = value;

                this.dsFlagsFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here changes
        /// nothing. The flag moves only through dsFlags or by writing the public field directly.
        /// </summary>
        public bool isdsFlagsSet {
            get {
                return this.dsFlagsFieldSpecified;
            }
            set {

            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong tzOffset {
            get {
                return this.tzOffsetField;
            }
            // Stores the value, then raises the flag. A value written through setFieldValue
            // therefore also counts as specified.
            set {
                this.tzOffsetField = value;

                this.tzOffsetFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// Reports tzOffsetFieldSpecified; writes to this property are discarded just like those to
        /// isdsFlagsSet.
        /// </summary>
        public bool istzOffsetSet {
            get {
                return this.tzOffsetFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// XmlSerializer leaves a null string attribute out of the output, so an unassigned
        /// clientTimeZoneStd produces no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientTimeZoneStd {
            get {
                return this.clientTimeZoneStdField;
            }
            // Assigning null still raises the flag. As a result, isclientTimeZoneStdSet can be
            // true while the value itself is null.
            set {
                this.clientTimeZoneStdField = value;

                this.clientTimeZoneStdFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// Mirrors clientTimeZoneStdFieldSpecified; the empty setter ignores any value given.
        /// </summary>
        public bool isclientTimeZoneStdSet {
            get {
                return this.clientTimeZoneStdFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// integer. Nothing is cached, so two calls return two distinct objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("TimeZoneStd", "UpdatePatchesDataContract", 398200618);
        }
        /// <summary>
        /// Reads a field by id. The outer switch narrows by fieldId % 10 and the inner switch
        /// matches the exact id. For example, 6087353 % 10 is 3, so the case 3 branch boxes
        /// tzOffset and returns tzOffsetFieldSpecified. The stored value is handed back even when
        /// its flag is false, which gives 0 or null then. An unknown id returns false and leaves
        /// fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // In C# a negative id gives a negative remainder, for example -13 % 10 is -3. That
            // matches no case, so the method returns false.
            switch (fieldId % 10){
                case 1:
                {
                    switch (fieldId){
                        case 4284031:
                        {
                            // The ref argument is overwritten before the flag is returned, so the
                            // caller sees the current string even when it was never set.
                            fieldValue = this.clientTimeZoneStd;
                            return clientTimeZoneStdFieldSpecified;
                        }
                    }
                    // Reached when the last digit matches but the full id does not. For example,
                    // 11 % 10 is 1, but 11 is not 4284031, so control leaves the switch and the
                    // method returns false.
                    break;
                }
                case 3:
                {
                    switch (fieldId){
                        case 6087353:
                        {
                            // The object holds a boxed ulong, so the caller must unbox it as
                            // ulong. Unboxing it as long or int throws InvalidCastException.
                            fieldValue = this.tzOffset;
                            return tzOffsetFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId){
                        case 3765048:
                        {
                            // Boxed ulong as well. The returned flag separates an assigned 0 from
                            // the initial 0.
                            fieldValue = this.dsFlags;
                            return dsFlagsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Result for every id not handled above. This includes 0, which getNameToFieldId
            // returns for an unknown name.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// flag. An unknown id is ignored without error. The cast must match exactly: dsFlags and
        /// tzOffset need a boxed ulong, and clientTimeZoneStd needs a string or null. A boxed int
        /// for tzOffset throws InvalidCastException, and null for a ulong field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 1:
                {
                    switch (fieldId){
                        case 4284031:
                        {
                            // A (string) cast on null succeeds, so null is stored and the flag is
                            // still set.
                            this.clientTimeZoneStd = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId){
                        case 6087353:
                        {
                            // This is an unbox, not a numeric conversion: the boxed type must be
                            // exactly ulong, so a boxed 5 of type int fails here.
                            this.tzOffset = (ulong)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId){
                        case 3765048:
                        {
                            this.dsFlags = (ulong)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// No field of this class maps to an element instance. The switch holds only a default
        /// branch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Inverse of the ids used by the dispatch methods. The match is exact and case-sensitive,
        /// so "DsFlags" or " dsFlags" yields 0. Because 0 % 10 is 0 and no dispatch method handles
        /// that bucket, an unknown name leads to false, null or no change further down the chain.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "dsFlags":
                {
                    return 3765048;
                }
                case "tzOffset":
                {
                    return 6087353;
                }
                case "clientTimeZoneStd":
                {
                    return 4284031;
                }
                default:
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// For a known id, returns a new Fdef holding the field name, its primitive type, the id
        /// itself and two false flags. An unknown id gives null, so callers have to check the
        /// result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 1:
                {
                    switch (fieldId){
                        case 4284031:
                        {
                            // string_type corresponds to the string property; the same id appears
                            // as both the dispatch key and the third argument.
                            return new XmlManagedMsg.Fdef("clientTimeZoneStd", XmlManagedMsg.PrimitiveType.string_type, 4284031, false, false);
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId){
                        case 6087353:
                        {
                            return new XmlManagedMsg.Fdef("tzOffset", XmlManagedMsg.PrimitiveType.ulong_type, 6087353, false, false);
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId){
                        case 3765048:
                        {
                            return new XmlManagedMsg.Fdef("dsFlags", XmlManagedMsg.PrimitiveType.ulong_type, 3765048, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Lists every field with the same arguments getFieldDef produces for each id, in
        /// declaration order. The list is rebuilt on each call, so changing the returned list has
        /// no effect on later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("dsFlags", XmlManagedMsg.PrimitiveType.ulong_type, 3765048, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("tzOffset", XmlManagedMsg.PrimitiveType.ulong_type, 6087353, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientTimeZoneStd", XmlManagedMsg.PrimitiveType.string_type, 4284031, false, false));
            return retVal;
        }
        /// <summary>
        /// Reports which attribute a field carries for a given attribute kind, following the
        /// attributes on the properties. All three fields answer XmlAttribute and DataMember, and
        /// the DataMember kind is answered with an IMWSDataMember instance. Any other kind, such as
        /// XmlElement or List, returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 1:
                {
                    switch (fieldId){
                        case 4284031:
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            // An attribute kind this field does not carry leaves the switch here
                            // and ends at the final return null.
                            break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId){
                        case 6087353:
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId){
                        case 3765048:
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Answers three attribute kinds with new instances. The XmlRoot instance repeats the
        /// element name, the empty namespace and the IsNullable setting found on the class
        /// declaration. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_TimeZoneStd"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
    /// <summary>
    /// Holds ten fields. Eight are XML attributes: four strings, three ulongs and one int. The
    /// other two are child elements: a nested TimeZoneStd and a list of strings. It follows the
    /// same backing-field-plus-flag pattern as TimeZoneStd, and getFieldValue treats the two
    /// reference-typed fields specially when they are null.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("UpdatePatches_cvsActiveClientReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsActiveClientReq : CSMessageBase {
        
        private string activeClientNameField;
        
        private string computerNameField;
        
        /// <summary>
        /// Nested message held by reference. Later changes made to the assigned TimeZoneStd object
        /// show through this field without touching timezoneFieldSpecified.
        /// </summary>
        private TimeZoneStd timezoneField;
        
        /// <summary>
        /// ulong like the other numeric fields apart from oldStyleFWConfig. It starts at 0 until
        /// assigned.
        /// </summary>
        private ulong skewTimeField;
        
        /// <summary>
        /// Null until a list is assigned. The property stores the caller's own list reference, so
        /// adding to that list afterwards changes this message.
        /// </summary>
        private System.Collections.Generic.List<string> IPAddressesField;
        
        /// <summary>
        /// The only int-typed field. setFieldValue needs a boxed int for it, not a boxed ulong.
        /// </summary>
        private int oldStyleFWConfigField;
        
        /// <summary>
        /// ulong, with 0 as the unassigned value. Check cvdPortFieldSpecified to tell 0 from "not
        /// set".
        /// </summary>
        private ulong cvdPortField;
        
        private string computerDescriptionField;
        
        /// <summary>
        /// Same shape as cvdPort: ulong, 0 until assigned.
        /// </summary>
        private ulong evMgrcPortField;
        
        private string serialNoField;
        
        /// <summary>
        /// One public flag per field, each false on a new instance until the matching property
        /// setter runs.
        /// </summary>
        public bool activeClientNameFieldSpecified = false;
        
        public bool computerNameFieldSpecified = false;
        
        /// <summary>
        /// Can be true while timezoneField is null, if null was assigned through the property.
        /// </summary>
        public bool timezoneFieldSpecified = false;
        
        public bool skewTimeFieldSpecified = false;
        
        /// <summary>
        /// Tracks assignment of the list reference only. Adding or removing items never changes it.
        /// </summary>
        public bool IPAddressesFieldSpecified = false;
        
        public bool oldStyleFWConfigFieldSpecified = false;
        
        public bool cvdPortFieldSpecified = false;
        
        public bool computerDescriptionFieldSpecified = false;
        
        public bool evMgrcPortFieldSpecified = false;
        
        public bool serialNoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activeClientName {
            get {
                return this.activeClientNameField;
            }
            // Stores the value, then raises the flag. This holds for null and empty strings too.
            set {
                this.activeClientNameField = value;

                this.activeClientNameFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// Reflects the flag only; the empty setter discards whatever is assigned.
        /// </summary>
        public bool isactiveClientNameSet {
            get {
                return this.activeClientNameFieldSpecified;
            }
            set {

            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string computerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;

                this.computerNameFieldSpecified = true;
                
            }
        }
        public bool iscomputerNameSet {
            get {
                return this.computerNameFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Written as a child element named timezone with unqualified form, not as an attribute. A
        /// class-typed value cannot be an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TimeZoneStd timezone {
            get {
                return this.timezoneField;
            }
            // Assigning null still raises timezoneFieldSpecified. However, getFieldValue checks
            // for null first and reports false in that case.
            set {
                this.timezoneField = value;

                this.timezoneFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// Can be true while timezone is null, unlike the result getFieldValue returns for this
        /// field.
        /// </summary>
        public bool istimezoneSet {
            get {
                return this.timezoneFieldSpecified;
            }
            set {

            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong skewTime {
            get {
                return this.skewTimeField;
            }
            set {
                // As with the other setters, assigning 0 still counts as specified.
                this.skewTimeField = value;

                this.skewTimeFieldSpecified = true;
                
            }
        }
        public bool isskewTimeSet {
            get {
                return this.skewTimeFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one IPAddresses element per string, with
        /// no wrapper element. ListAttribute("String") is the same tag that getFieldAttribute
        /// returns for the List kind.
        /// </summary>
        [System.Xml.Serialization.XmlElement("IPAddresses",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> IPAddresses {
            get {
                return this.IPAddressesField;
            }
            // The flag rises when a list reference is assigned, including null. Changing the
            // list's contents later does not affect it.
            set {
                this.IPAddressesField = value;

                this.IPAddressesFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// Can be true for a null or empty list. getFieldValue reports false for null but true for
        /// an assigned empty list.
        /// </summary>
        public bool isIPAddressesSet {
            get {
                return this.IPAddressesFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Written as an XML attribute like the ulong fields. Signed, so negative values are stored
        /// as they are.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oldStyleFWConfig {
            get {
                return this.oldStyleFWConfigField;
            }
            set {
                this.oldStyleFWConfigField = value;

                this.oldStyleFWConfigFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// Reflects oldStyleFWConfigFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isoldStyleFWConfigSet {
            get {
                return this.oldStyleFWConfigFieldSpecified;
            }
            set {

            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                // Stores the ulong and raises cvdPortFieldSpecified; no range check is applied.
                this.cvdPortField = value;

                this.cvdPortFieldSpecified = true;
                
            }
        }
        public bool iscvdPortSet {
            get {
                return this.cvdPortFieldSpecified;
            }
            set {

            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string computerDescription {
            get {
                return this.computerDescriptionField;
            }
            set {
                // Assigning null leaves the attribute out of XmlSerializer output but still sets
                // the flag.
                this.computerDescriptionField = value;

                this.computerDescriptionFieldSpecified = true;
                
            }
        }
        public bool iscomputerDescriptionSet {
            get {
                return this.computerDescriptionFieldSpecified;
            }
            set {

            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong evMgrcPort {
            get {
                return this.evMgrcPortField;
            }
            set {
                // Same store-then-flag order as the other setters.
                this.evMgrcPortField = value;

                this.evMgrcPortFieldSpecified = true;
                
            }
        }
        public bool isevMgrcPortSet {
            get {
                return this.evMgrcPortFieldSpecified;
            }
            set {

            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serialNo {
            get {
                return this.serialNoField;
            }
            set {
                // Null or empty strings are accepted and still mark the field as set.
                this.serialNoField = value;

                this.serialNoFieldSpecified = true;
                
            }
        }
        public bool isserialNoSet {
            get {
                return this.serialNoFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Same pattern as TimeZoneStd.getClassDef, using this class's name and its own fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("cvsActiveClientReq", "UpdatePatchesDataContract", 390858221);
        }
        /// <summary>
        /// Several ids share a last digit here, so the inner switch does the real matching. 7345911
        /// and 179261 both end in 1, 4147193 and 8175073 end in 3, and 12381755 and 8018645 end in
        /// 5. Tracing 179261: 179261 % 10 is 1, the inner switch passes over 7345911 and returns
        /// evMgrcPort together with evMgrcPortFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 1:
                {
                    switch (fieldId){
                        case 7345911:
                        {
                            fieldValue = this.skewTime;
                            return skewTimeFieldSpecified;
                        }
                        case 179261:
                        {
                            fieldValue = this.evMgrcPort;
                            return evMgrcPortFieldSpecified;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId){
                        case 16634012:
                        {
                            fieldValue = this.activeClientName;
                            return activeClientNameFieldSpecified;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId){
                        case 4147193:
                        {
                            // A null timezone yields a new, empty TimeZoneStd and false, whatever
                            // the flag says, so this id never hands back null. The placeholder is
                            // not stored in the field, and each call creates another one.
                            if ((this.timezone == null)){
                                fieldValue = new UpdatePatchesDataContract.TimeZoneStd();
                                return false;
                            }
                            else{
                                // Returns the stored object itself, so edits made through
                                // fieldValue change this message.
                                fieldValue = this.timezone;
                                return timezoneFieldSpecified;
                            }
                        }
                        case 8175073:
                        {
                            fieldValue = this.computerDescription;
                            return computerDescriptionFieldSpecified;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId){
                        case 786034:
                        {
                            fieldValue = this.cvdPort;
                            return cvdPortFieldSpecified;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId){
                        case 12381755:
                        {
                            // A null list yields a new empty list and false. The list is not
                            // stored, so adding to it leaves IPAddresses null.
                            if ((this.IPAddresses == null)){
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else{
                                // Returns the stored list, not a copy. An assigned empty list
                                // gives true here, because only null takes the branch above.
                                fieldValue = this.IPAddresses;
                                return IPAddressesFieldSpecified;
                            }
                        }
                        case 8018645:
                        {
                            fieldValue = this.serialNo;
                            return serialNoFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId){
                        case 1271878:
                        {
                            fieldValue = this.computerName;
                            return computerNameFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId){
                        case 16100669:
                        {
                            // Boxed as int, so callers must unbox it with (int).
                            fieldValue = this.oldStyleFWConfig;
                            return oldStyleFWConfigFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Result for unknown ids and for ids whose last digit has no case here, such as 0, 6
            // and 7.
            return false;
        }
        /// <summary>
        /// Routes every write through the properties, so the matching flags rise. The casts must
        /// match exactly: a string, a boxed ulong for skewTime, evMgrcPort and cvdPort, a boxed int
        /// for oldStyleFWConfig, a TimeZoneStd for timezone and a List&lt;string&gt; for
        /// IPAddresses. A wrong boxed type throws InvalidCastException. Null is accepted for
        /// reference-typed fields but throws NullReferenceException for value-typed ones. An
        /// unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 1:
                {
                    switch (fieldId){
                        case 7345911:
                        {
                            this.skewTime = (ulong)fieldValue;
                            break;
                        }
                        case 179261:
                        {
                            this.evMgrcPort = (ulong)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId){
                        case 16634012:
                        {
                            this.activeClientName = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId){
                        case 4147193:
                        {
                            // Stores the given reference, null included. A null stored here later
                            // makes getFieldValue return a fresh placeholder and false.
                            this.timezone = (UpdatePatchesDataContract.TimeZoneStd)fieldValue;
                            break;
                        }
                        case 8175073:
                        {
                            this.computerDescription = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId){
                        case 786034:
                        {
                            this.cvdPort = (ulong)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId){
                        case 12381755:
                        {
                            // A list of another element type, such as List<object>, fails this
                            // cast. A matching list is stored by reference without copying.
                            this.IPAddresses = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                        }
                        case 8018645:
                        {
                            this.serialNo = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId){
                        case 1271878:
                        {
                            this.computerName = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId){
                        case 16100669:
                        {
                            // This is an unbox: a boxed long or ulong throws here, even when its
                            // value would fit in an int.
                            this.oldStyleFWConfig = (int)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Returns null for every id, including timezone and IPAddresses, because the switch has
        /// only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly, including case, so "IPAddresses" needs its
        /// capitals. Anything not listed maps to 0, which no dispatch method in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "activeClientName":
                {
                    return 16634012;
                }
                case "computerName":
                {
                    return 1271878;
                }
                case "timezone":
                {
                    return 4147193;
                }
                case "skewTime":
                {
                    return 7345911;
                }
                case "IPAddresses":
                {
                    return 12381755;
                }
                case "oldStyleFWConfig":
                {
                    return 16100669;
                }
                case "cvdPort":
                {
                    return 786034;
                }
                case "computerDescription":
                {
                    return 8175073;
                }
                case "evMgrcPort":
                {
                    return 179261;
                }
                case "serialNo":
                {
                    return 8018645;
                }
                default:
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Primitive types follow the property types: string_type, ulong_type, int_type for
        /// oldStyleFWConfig and class_type for timezone. IPAddresses is described by its element
        /// type, string_type, with the fourth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 1:
                {
                    switch (fieldId){
                        case 7345911:
                        {
                            return new XmlManagedMsg.Fdef("skewTime", XmlManagedMsg.PrimitiveType.ulong_type, 7345911, false, false);
                        }
                        case 179261:
                        {
                            return new XmlManagedMsg.Fdef("evMgrcPort", XmlManagedMsg.PrimitiveType.ulong_type, 179261, false, false);
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId){
                        case 16634012:
                        {
                            return new XmlManagedMsg.Fdef("activeClientName", XmlManagedMsg.PrimitiveType.string_type, 16634012, false, false);
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId){
                        case 4147193:
                        {
                            // class_type carries no class name. The concrete type appears only in
                            // the property type and in the placeholder that getFieldValue creates.
                            return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.class_type, 4147193, false, false);
                        }
                        case 8175073:
                        {
                            return new XmlManagedMsg.Fdef("computerDescription", XmlManagedMsg.PrimitiveType.string_type, 8175073, false, false);
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId){
                        case 786034:
                        {
                            return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.ulong_type, 786034, false, false);
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId){
                        case 12381755:
                        {
                            // The only descriptor whose fourth argument is true, matching the only
                            // List-typed property.
                            return new XmlManagedMsg.Fdef("IPAddresses", XmlManagedMsg.PrimitiveType.string_type, 12381755, true, false);
                        }
                        case 8018645:
                        {
                            return new XmlManagedMsg.Fdef("serialNo", XmlManagedMsg.PrimitiveType.string_type, 8018645, false, false);
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId){
                        case 1271878:
                        {
                            return new XmlManagedMsg.Fdef("computerName", XmlManagedMsg.PrimitiveType.string_type, 1271878, false, false);
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId){
                        case 16100669:
                        {
                            return new XmlManagedMsg.Fdef("oldStyleFWConfig", XmlManagedMsg.PrimitiveType.int_type, 16100669, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// The order differs from the declaration order: the eight scalar fields come first, then
        /// timezone, then IPAddresses. Code that walks this list by position sees that order. The
        /// arguments for each id match what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("activeClientName", XmlManagedMsg.PrimitiveType.string_type, 16634012, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("computerName", XmlManagedMsg.PrimitiveType.string_type, 1271878, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("skewTime", XmlManagedMsg.PrimitiveType.ulong_type, 7345911, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("oldStyleFWConfig", XmlManagedMsg.PrimitiveType.int_type, 16100669, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.ulong_type, 786034, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("computerDescription", XmlManagedMsg.PrimitiveType.string_type, 8175073, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("evMgrcPort", XmlManagedMsg.PrimitiveType.ulong_type, 179261, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("serialNo", XmlManagedMsg.PrimitiveType.string_type, 8018645, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.class_type, 4147193, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("IPAddresses", XmlManagedMsg.PrimitiveType.string_type, 12381755, true, false));
            return retVal;
        }
        /// <summary>
        /// Scalar fields answer XmlAttribute and DataMember. timezone answers XmlElement with
        /// unqualified form in place of XmlAttribute, and IPAddresses answers a named XmlElement
        /// plus List with "String". Asking a field for a kind it lacks, such as XmlAttribute for
        /// timezone, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 1:
                {
                    switch (fieldId){
                        case 7345911:
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 179261:
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId){
                        case 16634012:
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId){
                        case 4147193:
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // Built without an element name, like the XmlElement on the
                                    // timezone property.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 8175073:
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId){
                        case 786034:
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId){
                        case 12381755:
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // The element name is given explicitly here, unlike the
                                    // timezone case, matching the property's own attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("IPAddresses"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.List:
                                {
                                    // The only field that answers the List kind; every other id
                                    // returns null for it.
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 8018645:
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId){
                        case 1271878:
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId){
                        case 16100669:
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }
        /// <summary>
        /// Same three kinds as in TimeZoneStd, with this class's root element name. Every other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_cvsActiveClientReq"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
