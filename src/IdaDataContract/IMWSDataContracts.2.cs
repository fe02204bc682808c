/*
 * Defines three message types: a resource record with three optional string values, a list of
 * those records, and a list of unsigned 64-bit job IDs. Each type can be serialized with
 * XmlSerializer or DataContractSerializer, and can also be read and written generically through
 * CSMessageBase overrides. Every property setter stores the value and raises a matching public
 * "specified" flag, which the generic accessors report so callers can tell assigned fields from
 * untouched ones. The accessors route a numeric field ID by its last decimal digit (fieldId % 10)
 * and then compare it exactly, so every override in a class must use the same ID for a field.
 */
namespace IdaDataContract
{


    /// <summary>
    /// Serialized as the root element Ida_ResourceInfo, with all three string properties written as
    /// XML attributes of that element rather than as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ResourceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceInfo : CSMessageBase
    {
    
        /// <summary>
        /// Backing store, null until the property setter runs. Only sReserveField1FieldSpecified
        /// tells a never-assigned null from a null that was assigned.
        /// </summary>
        private string sReserveField1Field;
        
        private string sSrcPathField;
        
        private string sShadowPathField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sReserveField1 {
            get {
                return this.sReserveField1Field;
            }
            // Every assignment marks the field as specified, including an assignment of null.
            // Nothing in this class clears the flag again, so once assigned, the field counts as
            // present for good.
            set {
                this.sReserveField1Field = value;
                this.sReserveField1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter is empty, so assigning to this property changes nothing.
        /// The flag moves only through the sReserveField1 setter or the public
        /// sReserveField1FieldSpecified field.
        /// </summary>
        public System.Boolean issReserveField1Set {
            get {
                return this.sReserveField1FieldSpecified;
            }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSrcPath {
            get {
                return this.sSrcPathField;
            }
            // Same set-and-flag pattern as sReserveField1: any assignment, null included, makes
            // issSrcPathSet true.
            set {
                this.sSrcPathField = value;
                this.sSrcPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded, as with issReserveField1Set.
        /// </summary>
        public System.Boolean issSrcPathSet {
            get {
                return this.sSrcPathFieldSpecified;
            }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sShadowPath {
            get {
                return this.sShadowPathField;
            }
            // Any assignment, null included, makes issShadowPathSet true.
            set {
                this.sShadowPathField = value;
                this.sShadowPathFieldSpecified = true;
            }
        }

        public System.Boolean issShadowPathSet {
            get {
                return this.sShadowPathFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a numeric class ID.
        /// Each class in this namespace passes a different number here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "ResourceInfo", "IdaDataContract", 383597052);
        }
    
        /// <summary>
        /// Returns the current value through fieldValue and reports whether it was explicitly
        /// assigned. For example, ID 15582262 gives 15582262 % 10 = 2, so it enters case 2, matches
        /// sSrcPath, and returns that value with sSrcPathFieldSpecified. An unknown ID, or one
        /// whose last digit matches a case but whose exact value does not, reaches break and
        /// returns false with fieldValue left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before the exact comparison. sSrcPath
            // (15582262) and sShadowPath (11987512) both end in 2 and therefore share case 2.
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 15582262) { // IdaDataContract.ResourceInfo.sSrcPath
                        fieldValue = this.sSrcPath;
                        // Returns the flag rather than testing for null, so a value explicitly
                        // assigned as null still reports true.
                        return this.sSrcPathFieldSpecified;
                    }
                    if (fieldId == 11987512) { // IdaDataContract.ResourceInfo.sShadowPath
                        fieldValue = this.sShadowPath;
                        return this.sShadowPathFieldSpecified;
                    }
                break;
                case 6: 
                    // 15318176 % 10 = 6, so sReserveField1 is the only field reachable through
                    // case 6.
                    if (fieldId == 15318176) { // IdaDataContract.ResourceInfo.sReserveField1
                        fieldValue = this.sReserveField1;
                        return this.sReserveField1FieldSpecified;
                    }
                break;
            }
            return false;
        }
    
        /// <summary>
        /// Writes through the public properties, so each successful write also raises that field's
        /// specified flag. The cast throws InvalidCastException when fieldValue is not a string. A
        /// null passes the cast and is stored as an assigned null. IDs that match no field are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 15582262) { // IdaDataContract.ResourceInfo.sSrcPath
                        this.sSrcPath = ((string)(fieldValue));
                    }
                    else if (fieldId == 11987512) { // IdaDataContract.ResourceInfo.sShadowPath
                        this.sShadowPath = ((string)(fieldValue));
                    }
                break;
                case 6: 
                    if (fieldId == 15318176) { // IdaDataContract.ResourceInfo.sReserveField1
                        this.sReserveField1 = ((string)(fieldValue));
                    }
                break;
            }
        }
    
        /// <summary>
        /// ResourceInfo has no list fields, so the empty switch sends every ID to return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field ID using exact, case-sensitive matching. An unknown
        /// name returns 0. Since 0 % 10 is 0 and no switch in this class handles that digit,
        /// passing the 0 to the other accessors yields false, null or no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sReserveField1": return 15318176;
                case "sSrcPath": return 15582262;
                case "sShadowPath": return 11987512;
            }
            return 0;
        }
    
        /// <summary>
        /// Describes one field by name, primitive type and ID. Each field of this class is a STRING
        /// with both trailing arguments false. Unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 15582262) { // IdaDataContract.ResourceInfo.sSrcPath
                        return new XmlManagedMsg.Fdef(
                            "sSrcPath", 
                            XmlManagedMsg.PrimitiveType.STRING, 
                            15582262, 
                            false, 
                            false);
                    }
                    if (fieldId == 11987512) { // IdaDataContract.ResourceInfo.sShadowPath
                        return new XmlManagedMsg.Fdef(
                            "sShadowPath", 
                            XmlManagedMsg.PrimitiveType.STRING, 
                            11987512, 
                            false, 
                            false);
                    }
                break;
                case 6: 
                    if (fieldId == 15318176) { // IdaDataContract.ResourceInfo.sReserveField1
                        return new XmlManagedMsg.Fdef(
                            "sReserveField1", 
                            XmlManagedMsg.PrimitiveType.STRING, 
                            15318176, 
                            false, 
                            false);
                    }
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Builds a new list on each call, listing the three fields in declaration order. The
        /// entries repeat what getFieldDef returns for each ID, so a field added to one must be
        /// added to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldList.Add(new XmlManagedMsg.Fdef(
                "sReserveField1", 
                XmlManagedMsg.PrimitiveType.STRING, 
                15318176, 
                false, 
                false));
            allFieldList.Add(new XmlManagedMsg.Fdef(
                "sSrcPath", 
                XmlManagedMsg.PrimitiveType.STRING, 
                15582262, 
                false, 
                false));
            allFieldList.Add(new XmlManagedMsg.Fdef(
                "sShadowPath", 
                XmlManagedMsg.PrimitiveType.STRING, 
                11987512, 
                false, 
                false));
            return allFieldList; 
        }
    
        /// <summary>
        /// Recreates the attributes a field carries. XML_ATTRIBUTE and IMWS_DATA_MEMBER each
        /// produce a new instance. Any other attribute kind, or an unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 15582262) { // IdaDataContract.ResourceInfo.sSrcPath
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when sSrcPath matched but the attribute kind did not. It leaves
                        // the outer switch, skipping the sShadowPath check, so the method returns
                        // null.
                        break;
                    }
                    if (fieldId == 11987512) { // IdaDataContract.ResourceInfo.sShadowPath
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
                case 6: 
                    if (fieldId == 15318176) { // IdaDataContract.ResourceInfo.sReserveField1
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes. XML_ROOT repeats the
        /// Ida_ResourceInfo root name with an empty namespace and a non-nullable root, as declared
        /// on the class. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ResourceInfo") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
        /// A field specifier for the IdaDataContract.ResourceInfo.sReserveField1 field,
        ///  which originally had a FieldId of 15318176.
        public bool sReserveField1FieldSpecified = false;
        /// A field specifier for the IdaDataContract.ResourceInfo.sSrcPath field,
        ///  which originally had a FieldId of 15582262.
        public bool sSrcPathFieldSpecified = false;
        /// A field specifier for the IdaDataContract.ResourceInfo.sShadowPath field,
        ///  which originally had a FieldId of 11987512.
        public bool sShadowPathFieldSpecified = false;
    }



    /// <summary>
    /// Container message serialized as the root element Ida_ResourceList, holding a list of
    /// ResourceInfo records.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ResourceList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceList : CSMessageBase
    {
    
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list for callers while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<ResourceInfo> infoResourcesField;

        /// <summary>
        /// Putting XmlElementAttribute on a list makes XmlSerializer write each ResourceInfo as its
        /// own repeated infoResources element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("infoResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceInfo> infoResources {
            get {
                return this.infoResourcesField;
            }
            // Replaces the whole list and marks it specified. Adding items to the existing list
            // through the getter does not touch the flag.
            set {
                this.infoResourcesField = value;
                this.infoResourcesFieldSpecified = true;
            }
        }

        public System.Boolean isinfoResourcesSet {
            get {
                return this.infoResourcesFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "ResourceList", "IdaDataContract", 383682028);
        }
    
        /// <summary>
        /// 4775191 % 10 = 1, so only case 1 can match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 4775191) { // IdaDataContract.ResourceList.infoResources
                        // For a null list the caller gets a new empty List<ResourceInfo> and
                        // false, so this field never comes back as null. That holds even when the
                        // flag was raised by assigning null.
                        if ((this.infoResources == null)) {
                            fieldValue = new System.Collections.Generic.List<ResourceInfo>();
                            return false;
                        }
                        // Hands back the stored list instance itself, so the caller's changes to
                        // its items affect this message.
                        fieldValue = this.infoResources;
                        return this.infoResourcesFieldSpecified;
                    }
                break;
            }
            return false;
        }
    
        /// <summary>
        /// The cast accepts a List&lt;ResourceInfo&gt; or null. Any other object, including other
        /// collection types, throws InvalidCastException. The list is stored by reference.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 4775191) { // IdaDataContract.ResourceList.infoResources
                        this.infoResources = ((System.Collections.Generic.List<ResourceInfo>)(fieldValue));
                    }
                break;
            }
        }
    
        /// <summary>
        /// Returns a new empty ResourceInfo for the infoResources ID, which is the element type of
        /// that list. Any other ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 4775191) { // IdaDataContract.ResourceList.infoResources
                        return new ResourceInfo();
                    }
                break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "infoResources": return 4775191;
            }
            return 0;
        }
    
        /// <summary>
        /// The list field is described as OBJECT with the fourth argument true, whereas the scalar
        /// string fields of ResourceInfo pass false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 4775191) { // IdaDataContract.ResourceList.infoResources
                        return new XmlManagedMsg.Fdef(
                            "infoResources", 
                            XmlManagedMsg.PrimitiveType.OBJECT, 
                            4775191, 
                            true, 
                            false);
                    }
                break;
            }
            return null;
        }
    
        /// <summary>
        /// A single-entry list that matches what getFieldDef returns for 4775191.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldList.Add(new XmlManagedMsg.Fdef(
                "infoResources", 
                XmlManagedMsg.PrimitiveType.OBJECT, 
                4775191, 
                true, 
                false));
            return allFieldList; 
        }
    
        /// <summary>
        /// For infoResources, returns an unqualified XML_ELEMENT attribute, a LIST attribute or an
        /// IMWS_DATA_MEMBER marker. Any other kind, or any other ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 4775191) { // IdaDataContract.ResourceList.infoResources
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("infoResources") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Same class-level attribute set as ResourceInfo, with the root name Ida_ResourceList.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ResourceList") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
        /// A field specifier for the IdaDataContract.ResourceList.infoResources field,
        ///  which originally had a FieldId of 4775191.
        public bool infoResourcesFieldSpecified = false;
    }



    /// <summary>
    /// Message serialized as the root element Ida_MiningJobIDList, carrying a list of unsigned
    /// 64-bit job IDs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_MiningJobIDList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MiningJobIDList : CSMessageBase
    {
    
        /// <summary>
        /// Null until assigned. As with ResourceList, getFieldValue reports a null list as an empty
        /// one.
        /// </summary>
        private System.Collections.Generic.List<ulong> MiningJobIDField;

        /// <summary>
        /// XmlSerializer writes each ulong as its own repeated MiningJobID element, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MiningJobID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> MiningJobID {
            get {
                return this.MiningJobIDField;
            }
            // Replacing the list raises the flag. Changing the contents of the current list does
            // not.
            set {
                this.MiningJobIDField = value;
                this.MiningJobIDFieldSpecified = true;
            }
        }

        public System.Boolean isMiningJobIDSet {
            get {
                return this.MiningJobIDFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "MiningJobIDList", "IdaDataContract", 385022918);
        }
    
        /// <summary>
        /// 10722056 % 10 = 6, so only case 6 can match. A null list yields a new empty
        /// List&lt;ulong&gt; and false. A non-null list is returned as the same instance together
        /// with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 6: 
                    if (fieldId == 10722056) { // IdaDataContract.MiningJobIDList.MiningJobID
                        if ((this.MiningJobID == null)) {
                            fieldValue = new System.Collections.Generic.List<ulong>();
                            return false;
                        }
                        fieldValue = this.MiningJobID;
                        return this.MiningJobIDFieldSpecified;
                    }
                break;
            }
            return false;
        }
    
        /// <summary>
        /// The cast requires a List&lt;ulong&gt; or null; anything else throws
        /// InvalidCastException. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 6: 
                    if (fieldId == 10722056) { // IdaDataContract.MiningJobIDList.MiningJobID
                        this.MiningJobID = ((System.Collections.Generic.List<ulong>)(fieldValue));
                    }
                break;
            }
        }
    
        /// <summary>
        /// Returns null for every ID: the list holds ulong values, and the empty switch provides no
        /// element object to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "MiningJobID": return 10722056;
            }
            return 0;
        }
    
        /// <summary>
        /// Describes the list as U_INT64__ elements with the fourth argument true, like the list
        /// field of ResourceList.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 6: 
                    if (fieldId == 10722056) { // IdaDataContract.MiningJobIDList.MiningJobID
                        return new XmlManagedMsg.Fdef(
                            "MiningJobID", 
                            XmlManagedMsg.PrimitiveType.U_INT64__, 
                            10722056, 
                            true, 
                            false);
                    }
                break;
            }
            return null;
        }
    
        /// <summary>
        /// A single entry matching getFieldDef for 10722056.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldList.Add(new XmlManagedMsg.Fdef(
                "MiningJobID", 
                XmlManagedMsg.PrimitiveType.U_INT64__, 
                10722056, 
                true, 
                false));
            return allFieldList; 
        }
    
        /// <summary>
        /// For MiningJobID, returns an unqualified XML_ELEMENT attribute, a LIST attribute naming
        /// ulong, or an IMWS_DATA_MEMBER marker. Everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 6: 
                    if (fieldId == 10722056) { // IdaDataContract.MiningJobIDList.MiningJobID
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("MiningJobID") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Same class-level attribute set as the other two classes, with the root name
        /// Ida_MiningJobIDList.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_MiningJobIDList") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
        /// A field specifier for the IdaDataContract.MiningJobIDList.MiningJobID field,
        ///  which originally had a FieldId of 10722056.
        public bool MiningJobIDFieldSpecified = false;
    }
}
