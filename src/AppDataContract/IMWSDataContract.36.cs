/*
 * Declares request and response message classes for an XML-managed messaging layer. Each class
 * derives from CSMessageBase and describes itself twice: once through standard XML and
 * data-contract attributes, and once through overrides that expose the same information by integer
 * field id. A caller can map a field name to its id with getNameToFieldId, read or write the value
 * through getFieldValue and setFieldValue, and query metadata with getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute. Every field has a companion Specified flag that its
 * property setter raises, and getFieldValue returns that flag so an assigned value can be told
 * apart from a default. Each field-id lookup first switches on the id's last decimal digit and
 * then compares the full id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request that carries a smart-folder entity as a child element and an enumName string as an
    /// XML attribute. The two fields are independent, so either can be left unset.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderGetEnumValuesReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SmartFolderGetEnumValuesReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for folder. Within this class it is read and written only through the
        /// folder property, which keeps folderFieldSpecified in step with assignments.
        /// </summary>
        private CvEntitiesDataContract.SmartFolderEntity folderField;
        
        private string enumNameField;
        
        /// <summary>
        /// Raised to true by the folder setter and never lowered by this class. Because the field
        /// is public, callers can also set or clear it directly, which changes what getFieldValue
        /// reports without touching the stored entity.
        /// </summary>
        public bool folderFieldSpecified = false;
        
        public bool enumNameFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, null included, marks the field as specified. getFieldValue still
        /// reports false for a null folder, because it tests for null before it consults the flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.SmartFolderEntity folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                folderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes folderFieldSpecified for reading. The setter body is empty, so assignments are
        /// discarded and the flag changes only through the folder setter or the public field.
        /// </summary>
        public bool isfolderSet {
            get {
                return folderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string enumName {
            get {
                return this.enumNameField;
            }
            set {
                this.enumNameField = value;
                enumNameFieldSpecified = true;
            }
        }
        
        public bool isenumNameSet {
            get {
                return enumNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a numeric
        /// class identifier. Each class in this namespace block passes a different identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SmartFolderGetEnumValuesReq", "AppDataContract", 503697916);
        }
        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether that field counts as
        /// set. For an unknown id it returns false and leaves fieldValue as it was. For example,
        /// the 0 that getNameToFieldId gives for an unknown name reaches case 0 but does not equal
        /// 9444140.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the branch and the full comparison confirms the match:
            // 6102126 % 10 is 6 and 9444140 % 10 is 0. A negative id gives a negative remainder in
            // C#, so it lands in default.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6102126)
                    {
                        // A null folder produces a new empty SmartFolderEntity rather than null,
                        // and the result is false even if the flag was raised. For this id the
                        // caller therefore always gets a non-null object.
                        if ((this.folder == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SmartFolderEntity();
                            return false;
                        }
                        fieldValue = this.folder;
                        return folderFieldSpecified;
                    }
                    return false;
                case 0:
                    if (fieldId == 9444140)
                    {
                        // The string is handed back as stored, which may be null, and the flag
                        // alone decides the result. Unlike folder, no empty substitute is created.
                        fieldValue = this.enumName;
                        return enumNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so a successful write also raises the matching
        /// Specified flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6102126)
                    {
                        // The cast throws InvalidCastException when fieldValue is not a
                        // SmartFolderEntity. Null passes the cast, is stored, and still marks
                        // folder as specified.
                        this.folder = ((CvEntitiesDataContract.SmartFolderEntity)(fieldValue));
                    }
                    break;
                case 0:
                    if (fieldId == 9444140)
                    {
                        // Null is accepted here as well and marks enumName as specified, while a
                        // non-string value makes the cast throw.
                        this.enumName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies element objects for list fields. This class has no list field, so every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, and an
        /// unknown name, null included, goes to default and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folder":
                    return 6102126;
                case "enumName":
                    return 9444140;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind and id. An id that
        /// matches nothing returns null, so the result has to be checked before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6102126)
                    {
                        return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.Object, 6102126, false, false);
                    }
                    return null;
                case 0:
                    if (fieldId == 9444140)
                    {
                        return new XmlManagedMsg.Fdef("enumName", XmlManagedMsg.PrimitiveType.String, 9444140, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists both fields in a fixed order, enumName first and then folder, which differs from
        /// the property order. Each entry carries the same arguments that getFieldDef uses for that
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("enumName", XmlManagedMsg.PrimitiveType.String, 9444140, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.Object, 6102126, false, false));
            return returnValue;
        }
        /// <summary>
        /// Recreates the attributes declared on each property on demand. folder answers XmlElement
        /// with unqualified form plus IMWSDataMember, and enumName answers XmlAttribute plus
        /// IMWSDataMember. Any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6102126)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 0:
                    if (fieldId == 9444140)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new instances that mirror the class-level Serializable and XmlRoot attributes,
        /// plus an IMWSDataContract. The root element name is the class name with an App_ prefix.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderGetEnumValuesReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response holding a list of EnumValueLabel items, which are serialized as repeated enumValues
    /// elements. Its field and field id are identical to those of SmartFolderGetEnumValues below;
    /// only the class descriptor and root element name differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderGetEnumValuesResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SmartFolderGetEnumValuesResp : CSMessageBase
    {
        
        /// <summary>
        /// The list is held by reference. Changes made to it after assignment, or after
        /// getFieldValue hands it out, are visible through this message.
        /// </summary>
        private System.Collections.Generic.List<EnumValueLabel> enumValuesField;
        
        public bool enumValuesFieldSpecified = false;
        
        /// <summary>
        /// Setting the list, even to null or to an empty list, raises enumValuesFieldSpecified.
        /// Adding items to the list returned by the getter does not touch the flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.EnumValueLabel")]
        [System.Xml.Serialization.XmlElementAttribute("enumValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<EnumValueLabel> enumValues {
            get {
                return this.enumValuesField;
            }
            set {
                this.enumValuesField = value;
                enumValuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is…Set properties, the setter discards the assigned value, so only the
        /// enumValues setter or the public field can change the flag.
        /// </summary>
        public bool isenumValuesSet {
            get {
                return enumValuesFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SmartFolderGetEnumValuesResp", "AppDataContract", 515141170);
        }
        /// <summary>
        /// Only id 10262915 is recognised. Since 10262915 % 10 is 5, any id with another last digit
        /// goes straight to false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10262915)
                    {
                        // A null list is reported as a new empty List<EnumValueLabel> together
                        // with false, so the result can be iterated without a null check. A
                        // non-null list, even an empty one, is returned together with the flag.
                        if ((this.enumValues == null))
                        {
                            fieldValue = new System.Collections.Generic.List<EnumValueLabel>();
                            return false;
                        }
                        fieldValue = this.enumValues;
                        return enumValuesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10262915)
                    {
                        // The cast needs a List<EnumValueLabel> or a subclass of it. An array or
                        // any other collection type throws InvalidCastException instead of being
                        // converted.
                        this.enumValues = ((System.Collections.Generic.List<EnumValueLabel>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns one new element object per call for the list field, giving a caller an empty
        /// instance of the list's item type. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10262915)
                    {
                        return new EnumValueLabel();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enumValues":
                    return 10262915;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10262915)
                    {
                        // The fourth constructor argument is true here and for the enumValues
                        // field of SmartFolderGetEnumValues. It is false for every non-list field
                        // in this namespace block.
                        return new XmlManagedMsg.Fdef("enumValues", XmlManagedMsg.PrimitiveType.Object, 10262915, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("enumValues", XmlManagedMsg.PrimitiveType.Object, 10262915, true, false));
            return returnValue;
        }
        /// <summary>
        /// For the list field, the List kind returns a ListAttribute built from a type-name string.
        /// XmlElement comes back with the explicit element name enumValues and unqualified form,
        /// and IMWSDataMember is also reported.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10262915)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EnumValueLabel");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("enumValues") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderGetEnumValuesResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message with the same single enumValues list as SmartFolderGetEnumValuesResp, including the
    /// same field id 10262915, so code that works by field id handles both alike. Only the class
    /// descriptor and the App_SmartFolderGetEnumValues root name set it apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderGetEnumValues", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SmartFolderGetEnumValues : CSMessageBase
    {
        
        private System.Collections.Generic.List<EnumValueLabel> enumValuesField;
        
        public bool enumValuesFieldSpecified = false;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.EnumValueLabel")]
        [System.Xml.Serialization.XmlElementAttribute("enumValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<EnumValueLabel> enumValues {
            get {
                return this.enumValuesField;
            }
            set {
                // As in the response class, any assignment, including null, marks the list as
                // specified.
                this.enumValuesField = value;
                enumValuesFieldSpecified = true;
            }
        }
        
        public bool isenumValuesSet {
            get {
                return enumValuesFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SmartFolderGetEnumValues", "AppDataContract", 504041282);
        }
        /// <summary>
        /// Same dispatch as in the response class: only 10262915 matches, and a null list comes
        /// back as a new empty list together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10262915)
                    {
                        if ((this.enumValues == null))
                        {
                            fieldValue = new System.Collections.Generic.List<EnumValueLabel>();
                            return false;
                        }
                        fieldValue = this.enumValues;
                        return enumValuesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unknown ids are ignored. A value that is not a List&lt;EnumValueLabel&gt; throws on the
        /// cast, while null is stored and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10262915)
                    {
                        this.enumValues = ((System.Collections.Generic.List<EnumValueLabel>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives a fresh EnumValueLabel for the list field and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10262915)
                    {
                        return new EnumValueLabel();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enumValues":
                    return 10262915;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Like getAllFields, this marks enumValues with true as the fourth Fdef argument, the list
        /// marker used for both enumValues fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10262915)
                    {
                        return new XmlManagedMsg.Fdef("enumValues", XmlManagedMsg.PrimitiveType.Object, 10262915, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("enumValues", XmlManagedMsg.PrimitiveType.Object, 10262915, true, false));
            return returnValue;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10262915)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EnumValueLabel");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("enumValues") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes; only the root element name differs from the response
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderGetEnumValues") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request with four scalar settings serialized as XML attributes (expandLevel, noOfEntities,
    /// isDefault and flag) plus one entity child element. The scalars cannot be null, so the
    /// Specified flags are the only way to tell an unset 0 or false from an explicit one.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSmartFolderAssoc", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSmartFolderAssoc : CSMessageBase
    {
        
        /// <summary>
        /// Holds the default value of EntityType until it is assigned. In that state getFieldValue
        /// returns this default together with false.
        /// </summary>
        private CvEntitiesDataContract.EntityType expandLevelField;
        
        /// <summary>
        /// Holds 0 when never set. An explicit 0 can be told apart only through
        /// noOfEntitiesFieldSpecified.
        /// </summary>
        private int noOfEntitiesField;
        
        private bool isDefaultField;
        
        private int flagField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// One flag per field, each starting at false. A flag is raised only by its matching setter
        /// or by direct assignment, since every flag is public.
        /// </summary>
        public bool expandLevelFieldSpecified = false;
        
        public bool noOfEntitiesFieldSpecified = false;
        
        public bool isDefaultFieldSpecified = false;
        
        public bool flagFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. Its Fdef is the only one in this namespace block with
        /// the Enum primitive kind, and the only one whose fifth argument is true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CvEntitiesDataContract.EntityType expandLevel {
            get {
                return this.expandLevelField;
            }
            set {
                this.expandLevelField = value;
                expandLevelFieldSpecified = true;
            }
        }
        
        public bool isexpandLevelSet {
            get {
                return expandLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int noOfEntities {
            get {
                return this.noOfEntitiesField;
            }
            set {
                this.noOfEntitiesField = value;
                noOfEntitiesFieldSpecified = true;
            }
        }
        
        public bool isnoOfEntitiesSet {
            get {
                return noOfEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                isDefaultFieldSpecified = true;
            }
        }
        
        public bool isisDefaultSet {
            get {
                return isDefaultFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain int stored exactly as given; this class does not interpret its bits.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet {
            get {
                return flagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSmartFolderAssoc", "AppDataContract", 515730964);
        }
        /// <summary>
        /// Value-type fields are boxed into fieldValue, so every call gives a separate object and
        /// changing it does not affect the message. Only entity is replaced by an empty
        /// GenericEntity when it is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // flag's id 3145580 ends in 0, so it is the only field handled by this branch.
                case 0:
                    if (fieldId == 3145580)
                    {
                        fieldValue = this.flag;
                        return flagFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 10347491)
                    {
                        if ((this.entity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 14343434)
                    {
                        fieldValue = this.expandLevel;
                        return expandLevelFieldSpecified;
                    }
                    return false;
                // Two ids end in 5, 16473945 and 8723895, so this branch tests both in turn before
                // returning false. A new field whose id ends in 5 would need another test here and
                // in setFieldValue, getFieldDef and getFieldAttribute.
                case 5:
                    if (fieldId == 16473945)
                    {
                        fieldValue = this.noOfEntities;
                        return noOfEntitiesFieldSpecified;
                    }
                    if (fieldId == 8723895)
                    {
                        fieldValue = this.isDefault;
                        return isDefaultFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each unboxing cast needs fieldValue to be exactly the boxed field type. A boxed long for
        /// flag or noOfEntities, or null for any scalar, throws instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        this.flag = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        // Null is accepted for entity and still marks it as specified.
                        // getFieldValue later reports it as an empty GenericEntity with false.
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 14343434)
                    {
                        this.expandLevel = ((CvEntitiesDataContract.EntityType)(fieldValue));
                    }
                    break;
                // The else if keeps the two digit-5 ids mutually exclusive. An id ending in 5 that
                // matches neither is ignored.
                case 5:
                    if (fieldId == 16473945)
                    {
                        this.noOfEntities = ((int)(fieldValue));
                    }
                    else if (fieldId == 8723895)
                    {
                        this.isDefault = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// There are no list fields here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names must match the property names exactly. For example, "isDefault" gives 8723895,
        /// whose last digit 5 sends it to the shared digit-5 branch in the id-based lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "expandLevel":
                    return 14343434;
                case "noOfEntities":
                    return 16473945;
                case "isDefault":
                    return 8723895;
                case "flag":
                    return 3145580;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Primitive kinds follow the property types: Int for flag and noOfEntities, Boolean for
        /// isDefault, Enum for expandLevel and Object for entity.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int, 3145580, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 14343434)
                    {
                        return new XmlManagedMsg.Fdef("expandLevel", XmlManagedMsg.PrimitiveType.Enum, 14343434, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 16473945)
                    {
                        return new XmlManagedMsg.Fdef("noOfEntities", XmlManagedMsg.PrimitiveType.Int, 16473945, false, false);
                    }
                    if (fieldId == 8723895)
                    {
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Boolean, 8723895, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returned in property declaration order, from expandLevel first to entity last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("expandLevel", XmlManagedMsg.PrimitiveType.Enum, 14343434, false, true));
            returnValue.Add(new XmlManagedMsg.Fdef("noOfEntities", XmlManagedMsg.PrimitiveType.Int, 16473945, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Boolean, 8723895, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int, 3145580, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false));
            return returnValue;
        }
        /// <summary>
        /// The four scalars answer XmlAttribute and entity answers XmlElement, matching how each
        /// property is marked. All five also answer IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 14343434)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 16473945)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8723895)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level Serializable and XmlRoot attributes, with
        /// App_GetSmartFolderAssoc as the root name, plus an IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSmartFolderAssoc") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request that carries only a folderType integer as an XML attribute. An unset folderType is
    /// read as 0 together with false from getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFoldersReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SmartFoldersReq : CSMessageBase
    {
        
        /// <summary>
        /// Stored as given; this class places no range on folderType.
        /// </summary>
        private int folderTypeField;
        
        public bool folderTypeFieldSpecified = false;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int folderType {
            get {
                return this.folderTypeField;
            }
            set {
                this.folderTypeField = value;
                folderTypeFieldSpecified = true;
            }
        }
        
        public bool isfolderTypeSet {
            get {
                return folderTypeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SmartFoldersReq", "AppDataContract", 511246114);
        }
        /// <summary>
        /// 10827976 % 10 is 6, so only the case 6 branch can match. It returns the boxed folderType
        /// together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10827976)
                    {
                        fieldValue = this.folderType;
                        return folderTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10827976)
                    {
                        // Unboxing needs a boxed int, so null or a boxed value of another numeric
                        // type throws instead of being converted.
                        this.folderType = ((int)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// This class has no list field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// "folderType" is the only known name. Anything else returns 0, which matches no id in
        /// this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folderType":
                    return 10827976;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10827976)
                    {
                        return new XmlManagedMsg.Fdef("folderType", XmlManagedMsg.PrimitiveType.Int, 10827976, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("folderType", XmlManagedMsg.PrimitiveType.Int, 10827976, false, false));
            return returnValue;
        }
        /// <summary>
        /// For folderType, only XmlAttribute and IMWSDataMember are reported, and every other kind
        /// or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10827976)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same pattern as the other classes: new Serializable, XmlRoot (named App_SmartFoldersReq)
        /// and IMWSDataContract instances, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFoldersReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
