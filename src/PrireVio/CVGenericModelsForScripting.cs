/*
 * Defines three message classes, each derived from CSMessageBase, that hold settings as properties
 * and expose them through a numeric field-id API as well as through XML and data-contract
 * serialization. Every property setter stores the value and also raises a matching public
 * "Specified" flag, so callers can tell a field that was assigned from one that still holds its
 * default. A caller usually maps a name to an id with getNameToFieldId, then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those methods first
 * switches on the id's last decimal digit and then compares the full id, so the id constants must
 * agree across all the methods of a class.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using PrireVio;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsOpenStack", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class ReplicationGroupAdvOptionsOpenStack : CSMessageBase {
        
        /// <summary>
        /// Backing value for validateDestinationVM; it starts as false, so
        /// validateDestinationVMFieldSpecified is what tells an unset field from one set to false.
        /// </summary>
        private bool validateDestinationVMField;
        
        private bool unconditionalOverwriteField;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member; the getter returns the backing
        /// field whether or not it was ever assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool validateDestinationVM {
            get {
                return this.validateDestinationVMField;
            }
            // Any assignment, including false, marks the field as set; nothing in this class
            // clears the flag again except writing the public flag field directly.
            set {
                this.validateDestinationVMField = value;
                this.validateDestinationVMFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether validateDestinationVM has been assigned, by reading the same flag that
        /// getFieldValue returns.
        /// </summary>
        public bool isvalidateDestinationVMSet {
            get {
                return this.validateDestinationVMFieldSpecified;
            }
            // The setter body is empty, so assigning this property leaves the flag unchanged; the
            // flag moves only through the value property's setter or the public flag field.
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as validateDestinationVM: the value is kept in unconditionalOverwriteField
        /// and any write raises unconditionalOverwriteFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool unconditionalOverwrite {
            get {
                return this.unconditionalOverwriteField;
            }
            set {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }
        public bool isunconditionalOverwriteSet {
            get {
                return this.unconditionalOverwriteFieldSpecified;
            }
            set {
            }
        }
        #region GET CLASS DEFINITION
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric constant; callers get a fresh object every time rather than a shared one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef;
            classDef = new XmlManagedMsg.Cdef("ReplicationGroupAdvOptionsOpenStack", "PrireVio", 2020288256);
            return classDef;
        }
        #endregion

        #region GET FIELD VALUE GENERIC FUNCTION
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. For example, 6373310 % 10 is 0, so case 0 is taken, the full id matches,
        /// fieldValue becomes unconditionalOverwrite and the method returns
        /// unconditionalOverwriteFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last digit only narrows the search; the exact comparison inside each case
            // decides the match, so an id whose last digit falls in a case but does not equal the
            // constant falls through to false.
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 6373310)) {
                        fieldValue = this.unconditionalOverwrite;
                        // fieldValue is written even when the flag is false, so a caller that
                        // ignores the return value will read the type's default false as if it had
                        // been set.
                        return this.unconditionalOverwriteFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16485839)) {
                        fieldValue = this.validateDestinationVM;
                        return this.validateDestinationVMFieldSpecified;
                    }
                    break;
            }
            // An unknown id, including 0 from getNameToFieldId and any negative id (whose
            // remainder is negative and matches no case), returns false and leaves fieldValue as
            // the caller passed it.
            return false;
        }
        #endregion
        
        #region SET FIELD VALUE GENERIC FUNCTION
        /// <summary>
        /// Assigns through the public property, so a matched id also raises the Specified flag. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 6373310)) {
                        // Unboxing with (bool) throws InvalidCastException if fieldValue holds
                        // another type and NullReferenceException if it is null.
                        this.unconditionalOverwrite = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 16485839)) {
                        this.validateDestinationVM = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        #endregion
        
        #region GET ELEMENT INSTANCE GENERIC FUNCTION
        /// <summary>
        /// No field of this class is a nested element type, so the switch has only a default branch
        /// and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int primeIndex;
            primeIndex = fieldId % 10;
            switch (primeIndex) {
                default:
                    return null;
            }
        }
        #endregion

        #region GET FIELD ID GENERIC FUNCTION
        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive string match. An
        /// unknown name or a null name falls to default and returns 0, which every id-based method
        /// here treats as no match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "validateDestinationVM":
                    return 16485839;
                case "unconditionalOverwrite":
                    return 6373310;
                default:
                    return 0;
            }
        }
        #endregion
        
        #region GET FIELD DEFINITION
        /// <summary>
        /// Returns a new field descriptor built from the name, the primitive type BOOL, the same
        /// id, and two false flags; an unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6373310)) {
                        XmlManagedMsg.Fdef fieldDef;
                        // The id passed to the descriptor repeats the case constant, so changing
                        // one without the other would make the descriptor disagree with
                        // getFieldValue and setFieldValue.
                        fieldDef = new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.BOOL, 6373310, false, false);
                        return fieldDef;
                    }
                    break;
                case 9:
                    if ((fieldId == 16485839)) {
                        XmlManagedMsg.Fdef fieldDef128;
                        fieldDef128 = new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.BOOL, 16485839, false, false);
                        return fieldDef128;
                    }
                    break;
            }
            return null;
        }
        #endregion
        
        #region GET ALL FIELD DEFINITION
        /// <summary>
        /// Returns a new list on each call, in declaration order: validateDestinationVM first, then
        /// unconditionalOverwrite. The descriptors match those from getFieldDef field for field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList;
            fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef validateDestinationVMField;
            validateDestinationVMField = new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.BOOL, 16485839, false, false);
            fieldList.Add(validateDestinationVMField);
            XmlManagedMsg.Fdef unconditionalOverwriteField;
            unconditionalOverwriteField = new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.BOOL, 6373310, false, false);
            fieldList.Add(unconditionalOverwriteField);
            return fieldList;
        }
        #endregion

        #region GET FIELD ATTRIBUTE
        /// <summary>
        /// Builds a new attribute object for a field on request; only the XML-attribute and
        /// data-member kinds are recognized, and any other kind or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6373310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute;
                                xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMember;
                                imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                        }
                    }
                    // Reached when the id matched but attributeName was neither handled kind; the
                    // outer break then leads to the null return.
                    break;
                case 9:
                    if ((fieldId == 16485839)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute224;
                                xmlAttributeAttribute224 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute224;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMember140;
                                imwsDataMember140 = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember140;
                        }
                    }
                    break;
            }
            return null;
        }
        #endregion
        
        #region GET CLASS ATTRIBUTE
        /// <summary>
        /// Returns a new class-level attribute for the data-contract, serializable and XML-root
        /// kinds; any other requested kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract iMWSDataContract;
                    iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContract;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute;
                    serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class declaration, so a caller gets the same settings the
                    // XML serializer sees.
                    xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsOpenStack");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
        #endregion
    }
    
    public partial class ReplicationGroupAdvOptionsOpenStack {
        /// <summary>
        /// Presence flags, one for each property, public so code outside the class can read or
        /// reset them; both start false.
        /// </summary>
        public bool validateDestinationVMFieldSpecified = false;
        public bool unconditionalOverwriteFieldSpecified = false;
        /// <summary>
        /// The constructor does nothing, so a new instance has both values false and both flags
        /// false, and getFieldValue returns false for each id until a setter runs.
        /// </summary>
        public ReplicationGroupAdvOptionsOpenStack() {
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkSetting", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class NetworkSetting : CSMessageBase {
        
        /// <summary>
        /// Backing strings start as null; together with the Specified flags they tell an assigned
        /// empty or null string from one never assigned.
        /// </summary>
        private string sourceIdField;
        
        private string destinationField;
        
        private string sourceField;
        
        /// <summary>
        /// The getter returns null until a value is assigned; getFieldValue hands that null back
        /// with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceId {
            get {
                return this.sourceIdField;
            }
            // Assigning null still marks sourceId as set, so the flag records that an assignment
            // happened, not that the value is non-null.
            set {
                this.sourceIdField = value;
                this.sourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter ignores writes, and the result tracks
        /// sourceIdFieldSpecified.
        /// </summary>
        public bool issourceIdSet {
            get {
                return this.sourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the sourceId pattern: the value is kept in destinationField and any write raises
        /// destinationFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the sourceId pattern: the value is kept in sourceField and any write raises
        /// sourceFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        #region GET CLASS DEFINITION
        /// <summary>
        /// Like the other classes here, returns a new descriptor holding this class's name, the
        /// namespace string and its own fixed constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef;
            classDef = new XmlManagedMsg.Cdef("NetworkSetting", "PrireVio", 2014963810);
            return classDef;
        }
        #endregion

        #region GET FIELD VALUE GENERIC FUNCTION
        /// <summary>
        /// Each of the three ids falls in its own bucket: 12993550 % 10 is 0, 9463835 % 10 is 5 and
        /// 1496726 % 10 is 6, so each case holds one comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 12993550)) {
                        fieldValue = this.destination;
                        // Returns the flag, not the value, so a set null string gives true with
                        // fieldValue null, and an unset field gives false with fieldValue null.
                        return this.destinationFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        fieldValue = this.source;
                        return this.sourceFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1496726)) {
                        fieldValue = this.sourceId;
                        return this.sourceIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        #endregion
        
        #region SET FIELD VALUE GENERIC FUNCTION
        /// <summary>
        /// The (string) cast accepts null, which sets the field to null and still raises its flag;
        /// a non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 12993550)) {
                        this.destination = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        this.source = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 1496726)) {
                        this.sourceId = ((string)(fieldValue));
                    }
                    break;
            }
        }
        #endregion
        
        #region GET ELEMENT INSTANCE GENERIC FUNCTION
        /// <summary>
        /// With no nested element fields in this class, every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int primeIndex;
            primeIndex = fieldId % 10;
            switch (primeIndex) {
                default:
                    return null;
            }
        }
        #endregion

        #region GET FIELD ID GENERIC FUNCTION
        /// <summary>
        /// The names are the property names exactly as declared; a misspelled or differently cased
        /// name returns 0 and then matches nothing in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceId":
                    return 1496726;
                case "destination":
                    return 12993550;
                case "source":
                    return 9463835;
                default:
                    return 0;
            }
        }
        #endregion
        
        #region GET FIELD DEFINITION
        /// <summary>
        /// Every descriptor here uses PrimitiveType.STRING; an id outside the three known ones
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12993550)) {
                        XmlManagedMsg.Fdef fieldDef;
                        fieldDef = new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.STRING, 12993550, false, false);
                        return fieldDef;
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        XmlManagedMsg.Fdef fieldDef164;
                        fieldDef164 = new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.STRING, 9463835, false, false);
                        return fieldDef164;
                    }
                    break;
                case 6:
                    if ((fieldId == 1496726)) {
                        XmlManagedMsg.Fdef fieldDef168;
                        fieldDef168 = new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.STRING, 1496726, false, false);
                        return fieldDef168;
                    }
                    break;
            }
            return null;
        }
        #endregion
        
        #region GET ALL FIELD DEFINITION
        /// <summary>
        /// Lists sourceId, destination and source in declaration order, each in a new descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList;
            fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef sourceIdField;
            sourceIdField = new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.STRING, 1496726, false, false);
            fieldList.Add(sourceIdField);
            XmlManagedMsg.Fdef destinationField;
            destinationField = new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.STRING, 12993550, false, false);
            fieldList.Add(destinationField);
            XmlManagedMsg.Fdef sourceField;
            sourceField = new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.STRING, 9463835, false, false);
            fieldList.Add(sourceField);
            return fieldList;
        }
        #endregion

        #region GET FIELD ATTRIBUTE
        /// <summary>
        /// Same lookup shape as getFieldValue: bucket by last digit, exact compare, then a new
        /// attribute of the requested kind, or null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12993550)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute;
                                xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMember;
                                imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute276;
                                xmlAttributeAttribute276 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute276;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMember140;
                                imwsDataMember140 = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember140;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1496726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute280;
                                xmlAttributeAttribute280 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute280;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMember147;
                                imwsDataMember147 = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember147;
                        }
                    }
                    break;
            }
            return null;
        }
        #endregion
        
        #region GET CLASS ATTRIBUTE
        /// <summary>
        /// Returns the same three class-level attribute kinds as the other classes, with the root
        /// name CVModels_NetworkSetting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract iMWSDataContract;
                    iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContract;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute;
                    serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
                    xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkSetting");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
        #endregion
    }
    
    public partial class NetworkSetting {
        /// <summary>
        /// All three flags start false and become true only through the property setters or a
        /// direct write to these public fields.
        /// </summary>
        public bool sourceIdFieldSpecified = false;
        public bool destinationFieldSpecified = false;
        public bool sourceFieldSpecified = false;
        /// <summary>
        /// Leaves every string null and every flag false.
        /// </summary>
        public NetworkSetting() {
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IpAddressSettingEvteToCreate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class IpAddressSettingEvteToCreate : CSMessageBase {
        
        /// <summary>
        /// Eleven backing fields, ten strings and one bool; none is given a starting value, so the
        /// strings are null and useDhcpField is false.
        /// </summary>
        private string sourceSubnetMaskField;
        
        private string destinationIPField;
        
        private string destinationPreferredDNSField;
        
        private string sourceIPField;
        
        private string destinationDefaultGatewayField;
        
        private string destinationAlternateWINSField;
        
        private string destinationPreferredWINSField;
        
        private string sourceDefaultGatewayField;
        
        private string destinationSubnetMaskField;
        
        /// <summary>
        /// The only non-string field of this class, so it alone needs a (bool) unboxing in
        /// setFieldValue and PrimitiveType.BOOL in its descriptors.
        /// </summary>
        private bool useDhcpField;
        
        private string destinationAlternateDNSField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceSubnetMask {
            get {
                return this.sourceSubnetMaskField;
            }
            set {
                // Assigning null or an empty string still raises sourceSubnetMaskFieldSpecified;
                // every setter in this class follows the same two steps.
                this.sourceSubnetMaskField = value;
                this.sourceSubnetMaskFieldSpecified = true;
            }
        }
        /// <summary>
        /// Every is...Set property in this class reads its matching flag and has an empty setter
        /// that ignores writes.
        /// </summary>
        public bool issourceSubnetMaskSet {
            get {
                return this.sourceSubnetMaskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationIP {
            get {
                return this.destinationIPField;
            }
            set {
                this.destinationIPField = value;
                this.destinationIPFieldSpecified = true;
            }
        }
        public bool isdestinationIPSet {
            get {
                return this.destinationIPFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationPreferredDNS {
            get {
                return this.destinationPreferredDNSField;
            }
            set {
                this.destinationPreferredDNSField = value;
                this.destinationPreferredDNSFieldSpecified = true;
            }
        }
        public bool isdestinationPreferredDNSSet {
            get {
                return this.destinationPreferredDNSFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceIP {
            get {
                return this.sourceIPField;
            }
            set {
                this.sourceIPField = value;
                this.sourceIPFieldSpecified = true;
            }
        }
        public bool issourceIPSet {
            get {
                return this.sourceIPFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationDefaultGateway {
            get {
                return this.destinationDefaultGatewayField;
            }
            set {
                this.destinationDefaultGatewayField = value;
                this.destinationDefaultGatewayFieldSpecified = true;
            }
        }
        public bool isdestinationDefaultGatewaySet {
            get {
                return this.destinationDefaultGatewayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationAlternateWINS {
            get {
                return this.destinationAlternateWINSField;
            }
            set {
                this.destinationAlternateWINSField = value;
                this.destinationAlternateWINSFieldSpecified = true;
            }
        }
        public bool isdestinationAlternateWINSSet {
            get {
                return this.destinationAlternateWINSFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationPreferredWINS {
            get {
                return this.destinationPreferredWINSField;
            }
            set {
                this.destinationPreferredWINSField = value;
                this.destinationPreferredWINSFieldSpecified = true;
            }
        }
        public bool isdestinationPreferredWINSSet {
            get {
                return this.destinationPreferredWINSFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDefaultGateway {
            get {
                return this.sourceDefaultGatewayField;
            }
            set {
                this.sourceDefaultGatewayField = value;
                this.sourceDefaultGatewayFieldSpecified = true;
            }
        }
        public bool issourceDefaultGatewaySet {
            get {
                return this.sourceDefaultGatewayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationSubnetMask {
            get {
                return this.destinationSubnetMaskField;
            }
            set {
                this.destinationSubnetMaskField = value;
                this.destinationSubnetMaskFieldSpecified = true;
            }
        }
        public bool isdestinationSubnetMaskSet {
            get {
                return this.destinationSubnetMaskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A write of false still counts as set, so isuseDhcpSet is the way to tell an explicit
        /// false from the default false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDhcp {
            get {
                return this.useDhcpField;
            }
            set {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
        }
        public bool isuseDhcpSet {
            get {
                return this.useDhcpFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationAlternateDNS {
            get {
                return this.destinationAlternateDNSField;
            }
            set {
                this.destinationAlternateDNSField = value;
                this.destinationAlternateDNSFieldSpecified = true;
            }
        }
        public bool isdestinationAlternateDNSSet {
            get {
                return this.destinationAlternateDNSFieldSpecified;
            }
            set {
            }
        }
        #region GET CLASS DEFINITION
        /// <summary>
        /// Returns a new descriptor with this class's name, the namespace string and a fixed
        /// constant of its own.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef;
            classDef = new XmlManagedMsg.Cdef("IpAddressSettingEvteToCreate", "PrireVio", 2015198291);
            return classDef;
        }
        #endregion

        #region GET FIELD VALUE GENERIC FUNCTION
        /// <summary>
        /// Several ids share a bucket: 6612580, 5510590 and 2500120 all end in 0, so case 0 tests
        /// them one after another and returns at the first exact match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 6612580)) {
                        fieldValue = this.sourceSubnetMask;
                        return this.sourceSubnetMaskFieldSpecified;
                    }
                    if ((fieldId == 5510590)) {
                        fieldValue = this.sourceDefaultGateway;
                        return this.sourceDefaultGatewayFieldSpecified;
                    }
                    if ((fieldId == 2500120)) {
                        // useDhcp is boxed into fieldValue as a bool, while every other field here
                        // comes back as a string reference.
                        fieldValue = this.useDhcp;
                        return this.useDhcpFieldSpecified;
                    }
                    break;
                // 261802 % 10 is 2 and no other id of this class ends in 2, so this case holds a
                // single comparison.
                case 2:
                    if ((fieldId == 261802)) {
                        fieldValue = this.destinationPreferredWINS;
                        return this.destinationPreferredWINSFieldSpecified;
                    }
                    break;
                // 5942935 and 13840765 both end in 5, so both comparisons sit in this case.
                case 5:
                    if ((fieldId == 5942935)) {
                        fieldValue = this.destinationSubnetMask;
                        return this.destinationSubnetMaskFieldSpecified;
                    }
                    if ((fieldId == 13840765)) {
                        fieldValue = this.destinationAlternateDNS;
                        return this.destinationAlternateDNSFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1496706)) {
                        fieldValue = this.sourceIP;
                        return this.sourceIPFieldSpecified;
                    }
                    break;
                // 16026737 and 10194467 both end in 7; adding a field whose id ends in 7 would
                // mean another comparison here and in each other id-based method.
                case 7:
                    if ((fieldId == 16026737)) {
                        fieldValue = this.destinationDefaultGateway;
                        return this.destinationDefaultGatewayFieldSpecified;
                    }
                    if ((fieldId == 10194467)) {
                        fieldValue = this.destinationAlternateWINS;
                        return this.destinationAlternateWINSFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15143958)) {
                        fieldValue = this.destinationPreferredDNS;
                        return this.destinationPreferredDNSFieldSpecified;
                    }
                    break;
                // 4555189 % 10 is 9, so destinationIP is the only field reached through this case.
                case 9:
                    if ((fieldId == 4555189)) {
                        fieldValue = this.destinationIP;
                        return this.destinationIPFieldSpecified;
                    }
                    break;
            }
            // An id whose last digit is 1, 3 or 4 has no case at all and reaches this line at
            // once, as does any id that only shares a last digit with a known one.
            return false;
        }
        #endregion
        
        #region SET FIELD VALUE GENERIC FUNCTION
        /// <summary>
        /// Uses nested else-if chains where getFieldValue uses consecutive ifs; since each id
        /// equals at most one constant, both forms pick the same single field.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 6612580)) {
                        this.sourceSubnetMask = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5510590)) {
                            this.sourceDefaultGateway = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 2500120)) {
                                // Only useDhcp unboxes to bool, so a null or non-bool value for id
                                // 2500120 throws, while the string fields accept null.
                                this.useDhcp = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 261802)) {
                        this.destinationPreferredWINS = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 5942935)) {
                        this.destinationSubnetMask = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13840765)) {
                            this.destinationAlternateDNS = ((string)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1496706)) {
                        this.sourceIP = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 16026737)) {
                        this.destinationDefaultGateway = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10194467)) {
                            this.destinationAlternateWINS = ((string)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15143958)) {
                        this.destinationPreferredDNS = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 4555189)) {
                        this.destinationIP = ((string)(fieldValue));
                    }
                    break;
            }
        }
        #endregion
        
        #region GET ELEMENT INSTANCE GENERIC FUNCTION
        /// <summary>
        /// None of these eleven fields is a nested element, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int primeIndex;
            primeIndex = fieldId % 10;
            switch (primeIndex) {
                default:
                    return null;
            }
        }
        #endregion

        #region GET FIELD ID GENERIC FUNCTION
        /// <summary>
        /// The eleven names map one-to-one to eleven distinct ids; the same constants must appear
        /// in every id-based method for a round trip through getNameToFieldId and getFieldValue to
        /// work.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceSubnetMask":
                    return 6612580;
                case "destinationIP":
                    return 4555189;
                case "destinationPreferredDNS":
                    return 15143958;
                case "sourceIP":
                    return 1496706;
                case "destinationDefaultGateway":
                    return 16026737;
                case "destinationAlternateWINS":
                    return 10194467;
                case "destinationPreferredWINS":
                    return 261802;
                case "sourceDefaultGateway":
                    return 5510590;
                case "destinationSubnetMask":
                    return 5942935;
                case "useDhcp":
                    return 2500120;
                case "destinationAlternateDNS":
                    return 13840765;
                default:
                    return 0;
            }
        }
        #endregion
        
        #region GET FIELD DEFINITION
        /// <summary>
        /// Returns a new descriptor for the matched id, STRING for ten fields and BOOL for useDhcp;
        /// an unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6612580)) {
                        XmlManagedMsg.Fdef fieldDef;
                        fieldDef = new XmlManagedMsg.Fdef("sourceSubnetMask", XmlManagedMsg.PrimitiveType.STRING, 6612580, false, false);
                        return fieldDef;
                    }
                    if ((fieldId == 5510590)) {
                        XmlManagedMsg.Fdef fieldDef440;
                        fieldDef440 = new XmlManagedMsg.Fdef("sourceDefaultGateway", XmlManagedMsg.PrimitiveType.STRING, 5510590, false, false);
                        return fieldDef440;
                    }
                    if ((fieldId == 2500120)) {
                        XmlManagedMsg.Fdef fieldDef448;
                        // Matches the bool type of the useDhcp property; if that type changed,
                        // this descriptor, the getAllFields entry and the setFieldValue cast would
                        // all need to change with it.
                        fieldDef448 = new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BOOL, 2500120, false, false);
                        return fieldDef448;
                    }
                    break;
                case 2:
                    if ((fieldId == 261802)) {
                        XmlManagedMsg.Fdef fieldDef457;
                        fieldDef457 = new XmlManagedMsg.Fdef("destinationPreferredWINS", XmlManagedMsg.PrimitiveType.STRING, 261802, false, false);
                        return fieldDef457;
                    }
                    break;
                case 5:
                    if ((fieldId == 5942935)) {
                        XmlManagedMsg.Fdef fieldDef466;
                        fieldDef466 = new XmlManagedMsg.Fdef("destinationSubnetMask", XmlManagedMsg.PrimitiveType.STRING, 5942935, false, false);
                        return fieldDef466;
                    }
                    if ((fieldId == 13840765)) {
                        XmlManagedMsg.Fdef fieldDef474;
                        fieldDef474 = new XmlManagedMsg.Fdef("destinationAlternateDNS", XmlManagedMsg.PrimitiveType.STRING, 13840765, false, false);
                        return fieldDef474;
                    }
                    break;
                case 6:
                    if ((fieldId == 1496706)) {
                        XmlManagedMsg.Fdef fieldDef482;
                        fieldDef482 = new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.STRING, 1496706, false, false);
                        return fieldDef482;
                    }
                    break;
                case 7:
                    if ((fieldId == 16026737)) {
                        XmlManagedMsg.Fdef fieldDef490;
                        fieldDef490 = new XmlManagedMsg.Fdef("destinationDefaultGateway", XmlManagedMsg.PrimitiveType.STRING, 16026737, false, false);
                        return fieldDef490;
                    }
                    if ((fieldId == 10194467)) {
                        XmlManagedMsg.Fdef fieldDef498;
                        fieldDef498 = new XmlManagedMsg.Fdef("destinationAlternateWINS", XmlManagedMsg.PrimitiveType.STRING, 10194467, false, false);
                        return fieldDef498;
                    }
                    break;
                case 8:
                    if ((fieldId == 15143958)) {
                        XmlManagedMsg.Fdef fieldDef506;
                        fieldDef506 = new XmlManagedMsg.Fdef("destinationPreferredDNS", XmlManagedMsg.PrimitiveType.STRING, 15143958, false, false);
                        return fieldDef506;
                    }
                    break;
                case 9:
                    if ((fieldId == 4555189)) {
                        XmlManagedMsg.Fdef fieldDef514;
                        fieldDef514 = new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.STRING, 4555189, false, false);
                        return fieldDef514;
                    }
                    break;
            }
            return null;
        }
        #endregion
        
        #region GET ALL FIELD DEFINITION
        /// <summary>
        /// Builds all eleven descriptors in property declaration order, not in id or bucket order,
        /// and returns them in a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList;
            fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef sourceSubnetMaskField;
            sourceSubnetMaskField = new XmlManagedMsg.Fdef("sourceSubnetMask", XmlManagedMsg.PrimitiveType.STRING, 6612580, false, false);
            fieldList.Add(sourceSubnetMaskField);
            XmlManagedMsg.Fdef destinationIPField;
            destinationIPField = new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.STRING, 4555189, false, false);
            fieldList.Add(destinationIPField);
            XmlManagedMsg.Fdef destinationPreferredDNSField;
            destinationPreferredDNSField = new XmlManagedMsg.Fdef("destinationPreferredDNS", XmlManagedMsg.PrimitiveType.STRING, 15143958, false, false);
            fieldList.Add(destinationPreferredDNSField);
            XmlManagedMsg.Fdef sourceIPField;
            sourceIPField = new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.STRING, 1496706, false, false);
            fieldList.Add(sourceIPField);
            XmlManagedMsg.Fdef destinationDefaultGatewayField;
            destinationDefaultGatewayField = new XmlManagedMsg.Fdef("destinationDefaultGateway", XmlManagedMsg.PrimitiveType.STRING, 16026737, false, false);
            fieldList.Add(destinationDefaultGatewayField);
            XmlManagedMsg.Fdef destinationAlternateWINSField;
            destinationAlternateWINSField = new XmlManagedMsg.Fdef("destinationAlternateWINS", XmlManagedMsg.PrimitiveType.STRING, 10194467, false, false);
            fieldList.Add(destinationAlternateWINSField);
            XmlManagedMsg.Fdef destinationPreferredWINSField;
            destinationPreferredWINSField = new XmlManagedMsg.Fdef("destinationPreferredWINS", XmlManagedMsg.PrimitiveType.STRING, 261802, false, false);
            fieldList.Add(destinationPreferredWINSField);
            XmlManagedMsg.Fdef sourceDefaultGatewayField;
            sourceDefaultGatewayField = new XmlManagedMsg.Fdef("sourceDefaultGateway", XmlManagedMsg.PrimitiveType.STRING, 5510590, false, false);
            fieldList.Add(sourceDefaultGatewayField);
            XmlManagedMsg.Fdef destinationSubnetMaskField;
            destinationSubnetMaskField = new XmlManagedMsg.Fdef("destinationSubnetMask", XmlManagedMsg.PrimitiveType.STRING, 5942935, false, false);
            fieldList.Add(destinationSubnetMaskField);
            XmlManagedMsg.Fdef useDhcpField;
            useDhcpField = new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BOOL, 2500120, false, false);
            fieldList.Add(useDhcpField);
            XmlManagedMsg.Fdef destinationAlternateDNSField;
            destinationAlternateDNSField = new XmlManagedMsg.Fdef("destinationAlternateDNS", XmlManagedMsg.PrimitiveType.STRING, 13840765, false, false);
            fieldList.Add(destinationAlternateDNSField);
            return fieldList;
        }
        #endregion

        #region GET FIELD ATTRIBUTE
        /// <summary>
        /// Follows the shared lookup: last-digit bucket, exact compare, then a new XML-attribute or
        /// data-member attribute; other kinds or unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6612580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute48;
                                xmlAttributeAttribute48 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute48;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMember4780;
                                imwsDataMember4780 = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember4780;
                        }
                    }
                    // Reached either because the id was not 6612580 or because it was but the
                    // requested kind had no case; in the second case these tests fail too and the
                    // code breaks to null.
                    if ((fieldId == 5510590)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute4880;
                                xmlAttributeAttribute4880 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute4880;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMember4900;
                                imwsDataMember4900 = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember4900;
                        }
                    }
                    if ((fieldId == 2500120)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute4940;
                                xmlAttributeAttribute4940 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute4940;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMember4980;
                                imwsDataMember4980 = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember4980;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 261802)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute59;
                                xmlAttributeAttribute59 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute59;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMember59;
                                imwsDataMember59 = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember59;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5942935)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute60;
                                xmlAttributeAttribute60 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute60;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMember60;
                                imwsDataMember60 = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember60;
                        }
                    }
                    if ((fieldId == 13840765)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute61;
                                xmlAttributeAttribute61 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute61;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMember61;
                                imwsDataMember61 = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember61;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1496706)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute64;
                                xmlAttributeAttribute64 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute64;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMember64;
                                imwsDataMember64 = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember64;
                        }
                    }
                    break;
                // As in getFieldValue, both ids ending in 7 are tested here in turn, each with its
                // own inner switch on the requested kind.
                case 7:
                    if ((fieldId == 16026737)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute672;
                                xmlAttributeAttribute672 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute672;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMember672;
                                imwsDataMember672 = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember672;
                        }
                    }
                    if ((fieldId == 10194467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute678;
                                xmlAttributeAttribute678 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute678;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMember678;
                                imwsDataMember678 = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember678;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15143958)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute71;
                                xmlAttributeAttribute71 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute71;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMember71;
                                imwsDataMember71 = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember71;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4555189)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute72;
                                xmlAttributeAttribute72 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute72;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMember72;
                                imwsDataMember72 = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember72;
                        }
                    }
                    break;
            }
            return null;
        }
        #endregion
        
        #region GET CLASS ATTRIBUTE
        /// <summary>
        /// Supplies the same three class-level attribute kinds as the other classes; the XML-root
        /// case repeats the class declaration's root name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract iMWSDataContract;
                    iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContract;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute;
                    serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
                    xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_IpAddressSettingEvteToCreate");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
        #endregion
    }
    
    public partial class IpAddressSettingEvteToCreate {
        /// <summary>
        /// One public presence flag per property, each starting false; getFieldValue returns these,
        /// and the is...Set properties read them.
        /// </summary>
        public bool sourceSubnetMaskFieldSpecified = false;
        public bool destinationIPFieldSpecified = false;
        public bool destinationPreferredDNSFieldSpecified = false;
        public bool sourceIPFieldSpecified = false;
        public bool destinationDefaultGatewayFieldSpecified = false;
        public bool destinationAlternateWINSFieldSpecified = false;
        public bool destinationPreferredWINSFieldSpecified = false;
        public bool sourceDefaultGatewayFieldSpecified = false;
        public bool destinationSubnetMaskFieldSpecified = false;
        public bool useDhcpFieldSpecified = false;
        public bool destinationAlternateDNSFieldSpecified = false;
        /// <summary>
        /// Does no work, so a new instance reports every field as unset until a property setter or
        /// setFieldValue assigns it.
        /// </summary>
        public IpAddressSettingEvteToCreate() {
        }
    }
}
