/*
 * Two message classes hold the string attributes of a virtual machine's public and private IP
 * address records. Each class exposes its fields through ordinary properties and through a numeric
 * field-id interface that overrides CSMessageBase. Each property setter stores the value and sets
 * a matching public Specified flag, and getFieldValue reports that flag, not the value, as
 * presence, so a field set to null still counts as set. Callers that work by name first turn a
 * field name into its integer id with getNameToFieldId, then pass that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Those lookups bucket the id by its last decimal
 * digit (fieldId % 10) and then compare it exactly, so every id must appear the same way in every
 * lookup.
 */
namespace BelriTra
{
    using System;
    
    
    /// <summary>
    /// Holds nine optional string fields, each written as an XML attribute on the root element
    /// EVGui_VMPublicIPInfo with an empty namespace. Every field has a backing field, a Specified
    /// flag, a property and an is...Set property, and the id-based overrides further down must all
    /// list the same nine ids. When adding a field, give it an id, add it to getNameToFieldId,
    /// getAllFields and the right bucket (id % 10) in every other lookup, or it will be readable by
    /// property but invisible to id-based callers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMPublicIPInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMPublicIPInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start as null and are meant to be written only through their property
        /// setters, which also set the Specified flag. Writing a backing field directly leaves its
        /// flag false, so getFieldValue would return the value but report the field as unset.
        /// </summary>
        private string resourceGroupField;
        
        private string addressField;
        
        private string zoneField;
        
        private string allocationMethodField;
        
        private string nameField;
        
        private string idField;
        
        private string regionField;
        
        private string SKUField;
        
        private string versionField;
        
        /// <summary>
        /// Specified flags start false and become true on the first assignment through the matching
        /// property, even when null is assigned. Nothing in this class sets them back to false;
        /// they are public fields, so outside code is the only way to unmark a field.
        /// </summary>
        public bool resourceGroupFieldSpecified = false;
        
        public bool addressFieldSpecified = false;
        
        public bool zoneFieldSpecified = false;
        
        public bool allocationMethodFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool SKUFieldSpecified = false;
        
        public bool versionFieldSpecified = false;
        
        /// <summary>
        /// getFieldAttribute answers for this property's id 1088273 with a new
        /// XmlAttributeAttribute or IMWSDataMember, so changing the attributes here means changing
        /// that method too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            set
            {
                this.resourceGroupField = value;
                // The flag is set on every assignment, so assigning the same value again, or null,
                // still leaves resourceGroup marked as specified.
                this.resourceGroupFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Only the getter does anything: it mirrors resourceGroupFieldSpecified, and the empty
        /// setter discards whatever is assigned. Assigning false here leaves the field marked;
        /// clear the public flag field to unmark it.
        /// </summary>
        public bool isresourceGroupSet
        {
            get
            {
                return resourceGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// address has id 9935860, the same id VMPrivateIPInfo gives its own address field. 9935860
        /// % 10 is 0, so address is the only field in bucket 0 of the lookups below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                // Marks address as present for getFieldValue regardless of whether value is null
                // or empty.
                this.addressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property have no effect; the value read always comes from
        /// addressFieldSpecified.
        /// </summary>
        public bool isaddressSet
        {
            get
            {
                return addressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// zone has id 3744684; 3744684 % 10 = 4, so it shares bucket 4 with region and version and
        /// is the first of the three tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zone
        {
            get
            {
                return this.zoneField;
            }
            set
            {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this reflects zoneFieldSpecified and ignores
        /// assignments.
        /// </summary>
        public bool iszoneSet
        {
            get
            {
                return zoneFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// allocationMethod has id 10806753; 10806753 % 10 = 3 puts it in bucket 3, tested after
        /// resourceGroup and before SKU.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string allocationMethod
        {
            get
            {
                return this.allocationMethodField;
            }
            set
            {
                this.allocationMethodField = value;
                this.allocationMethodFieldSpecified = true;
            }
        }
        
        public bool isallocationMethodSet
        {
            get
            {
                return allocationMethodFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// name has id 3373707, alone in bucket 7 (3373707 % 10 = 7), and shares that id with the
        /// name field of VMPrivateIPInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id property is field id 3355 in bucket 5; it is an optional string like the others,
        /// and nothing in this class checks its format or uniqueness.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// region has id 4728564, tested second in bucket 4 after zone; VMPrivateIPInfo uses the
        /// same id for its region.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// SKU has id 82173; 82173 % 10 = 3, so it is the last of the three ids tested in bucket 3.
        /// The field-id lookups compare the name case-sensitively, so only "SKU" maps to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SKU
        {
            get
            {
                return this.SKUField;
            }
            set
            {
                this.SKUField = value;
                this.SKUFieldSpecified = true;
            }
        }
        
        public bool isSKUSet
        {
            get
            {
                return SKUFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// version has id 16063704, the last id tested in bucket 4 (16063704 % 10 = 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and the
        /// number 225475189, which differs from the one VMPrivateIPInfo uses.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef
                = new XmlManagedMsg.Cdef("VMPublicIPInfo", "BelriTra", 225475189);
            return classDef;
        }

        /// <summary>
        /// Reads a field by id in two steps: fieldId % 10 selects a bucket, then exact comparisons
        /// pick the field. On a match it writes the current value into fieldValue and returns the
        /// Specified flag, so a field never set yields null and false. With no match, fieldValue
        /// keeps whatever the caller passed in and the result is false. Example: 16063704 % 10 = 4,
        /// so bucket 4 tests zone and region, then matches version and returns
        /// versionFieldSpecified.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# % keeps the sign of the dividend, so a negative id gives a remainder between 0
            // and -9 and ends in the default case, returning false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9935860) { // 'address'
                        fieldValue = this.address;
                        return this.addressFieldSpecified;
                    }
                    // Any id ending in 0 other than 9935860, including the 0 that getNameToFieldId
                    // returns for unknown names, ends here.
                    return false;
                case 3:
                    if (fieldId == 1088273) { // 'resourceGroup'
                        fieldValue = this.resourceGroup;
                        return this.resourceGroupFieldSpecified;
                    }
                    if (fieldId == 10806753) { // 'allocationMethod'
                        fieldValue = this.allocationMethod;
                        return this.allocationMethodFieldSpecified;
                    }
                    if (fieldId == 82173) { // 'SKU'
                        fieldValue = this.SKU;
                        return this.SKUFieldSpecified;
                    }
                    // An id ending in 3 that matches none of the three fields, such as 13, returns
                    // false without touching fieldValue.
                    return false;
                case 4:
                    if (fieldId == 3744684) { // 'zone'
                        fieldValue = this.zone;
                        return this.zoneFieldSpecified;
                    }
                    if (fieldId == 4728564) { // 'region'
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if (fieldId == 16063704) { // 'version'
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3355) { // 'id'
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) { // 'name'
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                // Buckets 1, 2, 6, 8 and 9 hold no fields in this class, so their ids always land
                // here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id using the same bucket-then-compare scheme as getFieldValue,
        /// assigning through the property so the Specified flag is set. Unknown ids are ignored
        /// without error. The value is cast to string: null is stored and marks the field as set,
        /// while a non-string object throws InvalidCastException before any field changes.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9935860) { // 'address'
                        this.address = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    // The nested else chain tests the bucket 3 ids in the same order as
                    // getFieldValue, so at most one field is assigned per call.
                    if (fieldId == 1088273) { // 'resourceGroup'
                        this.resourceGroup = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 10806753) { // 'allocationMethod'
                            this.allocationMethod = ((string)(fieldValue));
                        }
                        else {
                            if (fieldId == 82173) { // 'SKU'
                                this.SKU = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                // For bucket 4 the order is zone, region, version; an id ending in 4 that matches
                // none of them changes nothing.
                case 4:
                    if (fieldId == 3744684) { // 'zone'
                        this.zone = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 4728564) { // 'region'
                            this.region = ((string)(fieldValue));
                        }
                        else {
                            if (fieldId == 16063704) { // 'version'
                                this.version = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) { // 'id'
                        this.id = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) { // 'name'
                        this.name = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because the switch has only a default case; all fields of this
        /// class are plain strings, so no id has an element object to create.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            {
                int _switchKey = fieldId % 10;
                switch (_switchKey) {
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive string match; for example "SKU"
        /// gives 82173 but "sku" gives 0. No field uses the id 0, so passing it on gives false from
        /// getFieldValue, null from getFieldDef and getFieldAttribute, and no change from
        /// setFieldValue.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "resourceGroup":
                    return 1088273; // generated by 'resourceGroup'
                case "address":
                    return 9935860; // generated by 'address'
                case "zone":
                    return 3744684; // generated by 'zone'
                case "allocationMethod":
                    return 10806753; // generated by 'allocationMethod'
                case "name":
                    return 3373707; // generated by 'name'
                case "id":
                    return 3355; // generated by 'id'
                case "region":
                    return 4728564; // generated by 'region'
                case "SKU":
                    return 82173; // generated by 'SKU'
                case "version":
                    return 16063704; // generated by 'version'
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known id from its name, the STRING type and the id itself; the
        /// two trailing flags are false for every field of this class. Unknown ids return null, so
        /// callers must check before using the result.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9935860) { // 'address'
                        return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.STRING, 9935860, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 1088273) { // 'resourceGroup'
                        return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.STRING, 1088273, false, false);
                    }
                    if (fieldId == 10806753) { // 'allocationMethod'
                        return new XmlManagedMsg.Fdef("allocationMethod", XmlManagedMsg.PrimitiveType.STRING, 10806753, false, false);
                    }
                    if (fieldId == 82173) { // 'SKU'
                        return new XmlManagedMsg.Fdef("SKU", XmlManagedMsg.PrimitiveType.STRING, 82173, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 3744684) { // 'zone'
                        return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.STRING, 3744684, false, false);
                    }
                    if (fieldId == 4728564) { // 'region'
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
                    }
                    if (fieldId == 16063704) { // 'version'
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355) { // 'id'
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) { // 'name'
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of nine Fdefs in the order the backing fields are declared, built
        /// with the same arguments getFieldDef uses for each id. Each call builds its own list, so
        /// a caller may change it without affecting later calls.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.STRING, 1088273, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.STRING, 9935860, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.STRING, 3744684, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("allocationMethod", XmlManagedMsg.PrimitiveType.STRING, 10806753, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("SKU", XmlManagedMsg.PrimitiveType.STRING, 82173, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false));
            return allFields;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute when asked for XmlAttribute, a new
        /// IMWSDataMember when asked for IMWSDataMember, and null for any other attribute kind. An
        /// unknown id falls through every branch to the final null. All nine fields answer the same
        /// way, because each is a string written as an XML attribute.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                // The same buckets as the other lookups, written as an if-else chain; for example
                // 82173 % 10 = 3 reaches the bucket 3 branch and matches the third test, SKU.
                int _switchKey = fieldId % 10;
                if ((_switchKey == 0)) {
                    // Switch for field 'address'
                    if ((fieldId == 9935860)) {
                        // The switch has no default, so an attribute kind other than these two
                        // falls out to the return null just below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                else {
                    if ((_switchKey == 3)) {
                        // Switch for field 'resourceGroup'
                        if ((fieldId == 1088273)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        // Switch for field 'allocationMethod'
                        if ((fieldId == 10806753)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        // Switch for field 'SKU'
                        if ((fieldId == 82173)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    else {
                        if ((_switchKey == 4)) {
                            // Switch for field 'zone'
                            if ((fieldId == 3744684)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            // Switch for field 'region'
                            if ((fieldId == 4728564)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            // Switch for field 'version'
                            if ((fieldId == 16063704)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        }
                        else {
                            if ((_switchKey == 5)) {
                                // Switch for field 'id'
                                if ((fieldId == 3355)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    return null;
                                }
                            }
                            else {
                                if ((_switchKey == 7)) {
                                    // Switch for field 'name'
                                    if ((fieldId == 3373707)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                }
                // Reached for ids whose bucket exists but whose value matches no field, such as 13
                // in bucket 3, as well as for empty buckets and negative ids.
                return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level markers on request: a new IMWSDataContract, a new
        /// SerializableAttribute, or an XmlRootAttribute with the same element name, empty
        /// namespace and IsNullable false as the attribute on the class declaration. Any other kind
        /// returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The element name carries the EVGui_ prefix and the class name does not, so
                    // XML built from this attribute has EVGui_VMPublicIPInfo as its root element,
                    // not VMPublicIPInfo.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_VMPublicIPInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
    

    /// <summary>
    /// Follows the same pattern with eight optional string fields, written under the root element
    /// EVGui_VMPrivateIPInfo. It has subnet, networkTier and status, while VMPublicIPInfo has
    /// resourceGroup, zone, allocationMethod and SKU instead. For address, name, id, region and
    /// version it uses the same ids as VMPublicIPInfo, so an id read from one class can be used on
    /// the other for those five fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMPrivateIPInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMPrivateIPInfo : CSMessageBase
    {
        
        /// <summary>
        /// As in VMPublicIPInfo, backing fields start null and should change only through their
        /// properties so that the Specified flags stay in step.
        /// </summary>
        private string subnetField;
        
        private string addressField;
        
        private string networkTierField;
        
        private string nameField;
        
        private string idField;
        
        private string regionField;
        
        private string versionField;
        
        private string statusField;
        
        /// <summary>
        /// Each flag starts false, becomes true on the first assignment through its property (null
        /// included), and is never reset by this class.
        /// </summary>
        public bool subnetFieldSpecified = false;
        
        public bool addressFieldSpecified = false;
        
        public bool networkTierFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool versionFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// subnet has id 14435165; 14435165 % 10 = 5, so it is tested in bucket 5 before id 3355.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnet
        {
            get
            {
                return this.subnetField;
            }
            set
            {
                this.subnetField = value;
                // Marking the field here is what makes getFieldValue report subnet as present,
                // whatever value was assigned.
                this.subnetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors subnetFieldSpecified and the empty setter drops any value assigned to
        /// it.
        /// </summary>
        public bool issubnetSet
        {
            get
            {
                return subnetFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }
        
        public bool isaddressSet
        {
            get
            {
                return addressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// networkTier has id 5527856, alone in bucket 6 (5527856 % 10 = 6), a bucket that
        /// VMPublicIPInfo leaves empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkTier
        {
            get
            {
                return this.networkTierField;
            }
            set
            {
                this.networkTierField = value;
                this.networkTierFieldSpecified = true;
            }
        }
        
        public bool isnetworkTierSet
        {
            get
            {
                return networkTierFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// name keeps id 3373707 here as well, alone in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// id keeps field id 3355, sharing bucket 5 with subnet in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// region is tested first in this class's bucket 4, because there is no zone field ahead of
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// status has id 13488114; 13488114 % 10 = 4, so bucket 4 here holds region, version and
        /// status, in that test order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to isstatusSet are ignored; only statusFieldSpecified decides what it
        /// returns.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef naming this class and namespace, with the number 218641473 in place
        /// of VMPublicIPInfo's 225475189.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef
                = new XmlManagedMsg.Cdef("VMPrivateIPInfo", "BelriTra", 218641473);
            return classDef;
        }

        /// <summary>
        /// Same contract as VMPublicIPInfo.getFieldValue: write the value and return its flag on a
        /// match, return false and leave fieldValue alone otherwise. This class has no bucket 3, so
        /// VMPublicIPInfo's ids for resourceGroup, allocationMethod and SKU land in default and
        /// return false here.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9935860) { // 'address'
                        fieldValue = this.address;
                        return this.addressFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 4728564) { // 'region'
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if (fieldId == 16063704) { // 'version'
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if (fieldId == 13488114) { // 'status'
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                // Bucket 5 tests subnet before id; for example 3355 % 10 = 5, the first test fails
                // and the second matches.
                case 5:
                    if (fieldId == 14435165) { // 'subnet'
                        fieldValue = this.subnet;
                        return this.subnetFieldSpecified;
                    }
                    if (fieldId == 3355) { // 'id'
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 5527856) { // 'networkTier'
                        fieldValue = this.networkTier;
                        return this.networkTierFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) { // 'name'
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns by id through the properties, so the matching Specified flag is set; unknown ids
        /// are ignored. A null value is stored and marks the field, and a non-string value throws
        /// InvalidCastException at the cast.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9935860) { // 'address'
                        this.address = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) { // 'region'
                        this.region = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 16063704) { // 'version'
                            this.version = ((string)(fieldValue));
                        }
                        else {
                            if (fieldId == 13488114) { // 'status'
                                this.status = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                // At most one of subnet or id is assigned, chosen by exact comparison within
                // bucket 5.
                case 5:
                    if (fieldId == 14435165) { // 'subnet'
                        this.subnet = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 3355) { // 'id'
                            this.id = ((string)(fieldValue));
                        }
                    }
                    break;
                // networkTier is the only bucket 6 entry; any other id ending in 6 changes
                // nothing.
                case 6:
                    if (fieldId == 5527856) { // 'networkTier'
                        this.networkTier = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) { // 'name'
                        this.name = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Always returns null through the default-only switch, since every field here is a plain
        /// string.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            {
                int _switchKey = fieldId % 10;
                switch (_switchKey) {
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive mapping from name to id; names from VMPublicIPInfo such as "zone"
        /// or "SKU" are unknown here and return 0, which matches no field.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subnet":
                    return 14435165; // generated by 'subnet'
                case "address":
                    return 9935860; // generated by 'address'
                case "networkTier":
                    return 5527856; // generated by 'networkTier'
                case "name":
                    return 3373707; // generated by 'name'
                case "id":
                    return 3355; // generated by 'id'
                case "region":
                    return 4728564; // generated by 'region'
                case "version":
                    return 16063704; // generated by 'version'
                case "status":
                    return 13488114; // generated by 'status'
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with name, STRING type, id and two false flags for each known id, or
        /// null for an unknown id, using the buckets 0, 4, 5, 6 and 7 that this class occupies.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9935860) { // 'address'
                        return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.STRING, 9935860, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 4728564) { // 'region'
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
                    }
                    if (fieldId == 16063704) { // 'version'
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false);
                    }
                    if (fieldId == 13488114) { // 'status'
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 14435165) { // 'subnet'
                        return new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.STRING, 14435165, false, false);
                    }
                    if (fieldId == 3355) { // 'id'
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 5527856) { // 'networkTier'
                        return new XmlManagedMsg.Fdef("networkTier", XmlManagedMsg.PrimitiveType.STRING, 5527856, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) { // 'name'
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list of eight Fdefs in backing-field declaration order, with the same
        /// arguments getFieldDef builds for each id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.STRING, 14435165, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.STRING, 9935860, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("networkTier", XmlManagedMsg.PrimitiveType.STRING, 5527856, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
            return allFields;
        }

        /// <summary>
        /// For any of the eight known ids, returns a new XmlAttributeAttribute or IMWSDataMember
        /// for those two kinds and null for any other kind; an unknown id reaches the final null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                int _switchKey = fieldId % 10;
                if ((_switchKey == 0)) {
                    // Switch for field 'address'
                    if ((fieldId == 9935860)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                else {
                    // Bucket 4 checks region, version and status in turn; each branch returns, so
                    // a match never falls through to the next test.
                    if ((_switchKey == 4)) {
                        // Switch for field 'region'
                        if ((fieldId == 4728564)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        // Switch for field 'version'
                        if ((fieldId == 16063704)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        // Switch for field 'status'
                        if ((fieldId == 13488114)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    else {
                        if ((_switchKey == 5)) {
                            // Switch for field 'subnet'
                            if ((fieldId == 14435165)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            // Switch for field 'id'
                            if ((fieldId == 3355)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        }
                        else {
                            // Bucket 6 exists only in this class; VMPublicIPInfo has no branch for
                            // it.
                            if ((_switchKey == 6)) {
                                // Switch for field 'networkTier'
                                if ((fieldId == 5527856)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    return null;
                                }
                            }
                            else {
                                if ((_switchKey == 7)) {
                                    // Switch for field 'name'
                                    if ((fieldId == 3373707)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                }
                // Reached by every id that matches no field: ids in buckets 1, 2, 3, 8 and 9,
                // negative ids, and unmatched ids in an occupied bucket.
                return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes on request, building a new attribute object
        /// each time, and returns null for any other kind.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name EVGui_VMPrivateIPInfo must stay equal to the one on
                    // the class declaration, or the two ways of reading the class's attributes
                    // would give different root names.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_VMPrivateIPInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
