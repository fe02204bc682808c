/*
 * Defines three message types for the XmlManagedMsg framework: a client-group request carrying
 * cgId and powerManagementInfo, a tape-library request carrying a TapeLibraryProperties instance,
 * and that properties type itself. Each value is stored in a private backing field paired with a
 * public bool flag, and every property setter raises that flag, so "was this field given" is
 * tracked apart from the value. The CSMessageBase overrides let generic code reach fields by
 * number instead of by property: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick the field with a switch on id % 10
 * followed by an exact id comparison. getAllFields, getClassDef and getClassAttribute describe the
 * type as a whole, restating in objects the same information as the C# attributes on the class and
 * properties.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
    
    
    /// <summary>
    /// Request message with two optional fields, an int cgId and a nested
    /// CloudVMPowerManagementInfo message. It is read and written either through its typed
    /// properties or through the numeric-id overrides below; both routes share the same backing
    /// fields and Specified flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetClientGroupCloudVMManagementInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetClientGroupCloudVMManagementInfoReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for cgId; it starts at 0, so the value alone cannot tell an unset field
        /// from an explicit 0, which is what cgIdFieldSpecified is for.
        /// </summary>
        private int cgIdField;
        
        /// <summary>
        /// Raised by the cgId setter and never lowered by this class; it is public, so outside code
        /// can clear it directly to mark the field as absent again without touching the stored
        /// value.
        /// </summary>
        public bool cgIdFieldSpecified;
        
        /// <summary>
        /// Backing store for the nested message; null until assigned, and getFieldValue treats null
        /// as not present even if the flag is set.
        /// </summary>
        private AppDataContract.CloudVMPowerManagementInfo powerManagementInfoField;
        
        public bool powerManagementInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cgId {
            get {
                return this.cgIdField;
            }
            set {
                this.cgIdField = value;
                this.cgIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false here leaves
        /// cgIdFieldSpecified unchanged; clear the public field instead.
        /// </summary>
        public bool iscgIdSet {
            get {
                return this.cgIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudVMPowerManagementInfo powerManagementInfo {
            get {
                return this.powerManagementInfoField;
            }
            set {
                this.powerManagementInfoField = value;
                this.powerManagementInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors powerManagementInfoFieldSpecified; as with iscgIdSet, writes to this property
        /// are discarded.
        /// </summary>
        public bool ispowerManagementInfoSet {
            get {
                return this.powerManagementInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string
        /// "BelriTra" and a fixed number that is unique to this class in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetClientGroupCloudVMManagementInfoReq", "BelriTra", 224968435);
        }

        /// <summary>
        /// Puts the field's boxed value into fieldValue and returns whether it counts as present;
        /// for example 3050655 % 10 is 5, so it lands in case 5, matches exactly, and returns cgId
        /// with cgIdFieldSpecified. An unknown id, a negative id (whose remainder is negative) or 0
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3050655)
                    {
                        fieldValue = this.cgId;
                        return this.cgIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 14163958)
                    {
                        // A missing nested message is handed back as a fresh empty
                        // CloudVMPowerManagementInfo rather than null, so callers can inspect it
                        // without a null check; the false result still tells them it was absent.
                        if ((this.powerManagementInfo == null))
                        {
                            fieldValue = new AppDataContract.CloudVMPowerManagementInfo();
                            return false;
                        }
                        fieldValue = this.powerManagementInfo;
                        return this.powerManagementInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so a successful set also raises the matching
        /// Specified flag; ids that match no field are ignored without error. The (int) cast is an
        /// unboxing conversion: a null or a boxed long, short or other non-int value throws rather
        /// than converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3050655)
                    {
                        this.cgId = ((int)(fieldValue));
                    }
                    break;

                case 8:
                    if (fieldId == 14163958)
                    {
                        // A null fieldValue passes the reference cast, stores null and still sets
                        // powerManagementInfoFieldSpecified to true.
                        this.powerManagementInfo = ((AppDataContract.CloudVMPowerManagementInfo)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every fieldId; neither
        /// field here yields an element instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            const int _MAX_FIELD_ORDER_ = 10;
            int fieldOrder = fieldId % _MAX_FIELD_ORDER_;
            switch (fieldOrder)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the property name (case-sensitive, exactly as spelled) to its numeric id; any other
        /// name returns 0, which every id-based method here treats as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cgId":
                    return 3050655;

                case "powerManagementInfo":
                    return 14163958;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef naming the field, its PrimitiveType and its id, using the same
        /// remainder-then-exact-match dispatch as getFieldValue; unknown ids return null. The two
        /// trailing false arguments match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3050655)
                    {
                        return new XmlManagedMsg.Fdef("cgId", XmlManagedMsg.PrimitiveType.SIMPLE_INT, 3050655, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 14163958)
                    {
                        return new XmlManagedMsg.Fdef("powerManagementInfo", XmlManagedMsg.PrimitiveType.MESSAGE_DEF, 14163958, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call holding one Fdef per field, with the same arguments that
        /// getFieldDef uses, so the two must be edited together when a field is added or renamed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("cgId", XmlManagedMsg.PrimitiveType.SIMPLE_INT, 3050655, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("powerManagementInfo", XmlManagedMsg.PrimitiveType.MESSAGE_DEF, 14163958, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns a new attribute object that matches the C# attribute on the property:
        /// XmlAttributeAttribute for cgId, an unqualified XmlElementAttribute for
        /// powerManagementInfo, and IMWSDataMember for both.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3050655)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Also reached when cgId's id matches but attributeName is neither
                    // XML_ATTRIBUTE nor IMWS_DATAMEMBER, because the inner switch has no default
                    // and falls out to here.
                    return null;
                case 8:
                    if (fieldId == 14163958)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects that match the class-level attributes; note that the XML
        /// root name carries an "EVGui_" prefix and so differs from the class name given in
        /// getClassDef. Any other attributeName returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("EVGui_SetClientGroupCloudVMManagementInfoReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request message with three optional fields: a bool switch, a nested TapeLibraryProperties
    /// message and a LibraryPropertyOperationType value. Presence of each is tracked by its own
    /// public Specified flag, in the same way as the message above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetTapeLibraryPropertiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetTapeLibraryPropertiesRequest : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, the same as an explicit false, so only
        /// enableLibraryPropFieldSpecified separates "set to false" from "never set".
        /// </summary>
        private bool enableLibraryPropField;
        
        public bool enableLibraryPropFieldSpecified;
        
        private TapeLibraryProperties tapePropertiesField;
        
        public bool tapePropertiesFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default (underlying value 0) until assigned.
        /// </summary>
        private LibraryPropertyOperationType operationTypeField;
        
        public bool operationTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableLibraryProp {
            get {
                return this.enableLibraryPropField;
            }
            set {
                this.enableLibraryPropField = value;
                this.enableLibraryPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded because its setter is empty; the public field
        /// is the only way to clear the flag.
        /// </summary>
        public bool isenableLibraryPropSet {
            get {
                return this.enableLibraryPropFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TapeLibraryProperties tapeProperties {
            get {
                return this.tapePropertiesField;
            }
            set {
                this.tapePropertiesField = value;
                this.tapePropertiesFieldSpecified = true;
            }
        }
        
        public bool istapePropertiesSet {
            get {
                return this.tapePropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibraryPropertyOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, from the class name, "BelriTra" and this class's own
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetTapeLibraryPropertiesRequest", "BelriTra", 233892613);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of the id: 2779451 % 10 = 1 selects
        /// enableLibraryProp, 8113473 % 10 = 3 selects operationType and 12000245 % 10 = 5 selects
        /// tapeProperties. Each branch still compares the full id, so an id such as 11 reaches case
        /// 1 but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2779451)
                    {
                        fieldValue = this.enableLibraryProp;
                        return this.enableLibraryPropFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8113473)
                    {
                        // The enum value is boxed as LibraryPropertyOperationType, so a caller
                        // reading it back must cast to that enum type, not to int.
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 12000245)
                    {
                        // As in the previous class, a null nested message is returned as a new
                        // empty TapeLibraryProperties together with false.
                        if ((this.tapeProperties == null))
                        {
                            fieldValue = new TapeLibraryProperties();
                            return false;
                        }
                        fieldValue = this.tapeProperties;
                        return this.tapePropertiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch assigns through the property setter, so the matching Specified flag is
        /// raised; unknown ids do nothing. The bool and enum casts are unboxing conversions and
        /// throw on null or on a value boxed as a different type; a boxed int is not accepted for
        /// operationType.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2779451)
                    {
                        this.enableLibraryProp = ((bool)(fieldValue));
                    }
                    break;

                case 3:
                    if (fieldId == 8113473)
                    {
                        this.operationType = ((LibraryPropertyOperationType)(fieldValue));
                    }
                    break;

                case 5:
                    if (fieldId == 12000245)
                    {
                        // Null is accepted here and stored, and tapePropertiesFieldSpecified is
                        // still set to true.
                        this.tapeProperties = ((TapeLibraryProperties)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so every fieldId yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            const int _MAX_FIELD_ORDER_ = 10;
            int fieldOrder = fieldId % _MAX_FIELD_ORDER_;
            switch (fieldOrder)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup; unknown names give 0, which getFieldValue, getFieldDef
        /// and getFieldAttribute all reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableLibraryProp":
                    return 2779451;

                case "tapeProperties":
                    return 12000245;

                case "operationType":
                    return 8113473;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the matching field or returns null; PrimitiveType records how the
        /// value is typed: SIMPLE_BOOLEAN, ENUM_TYPE or MESSAGE_DEF.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2779451)
                    {
                        return new XmlManagedMsg.Fdef("enableLibraryProp", XmlManagedMsg.PrimitiveType.SIMPLE_BOOLEAN, 2779451, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8113473)
                    {
                        // This is the only Fdef in this class whose last argument is true, and
                        // getAllFields uses the same value for operationType.
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 8113473, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 12000245)
                    {
                        return new XmlManagedMsg.Fdef("tapeProperties", XmlManagedMsg.PrimitiveType.MESSAGE_DEF, 12000245, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list each time, ordered enableLibraryProp, operationType, tapeProperties,
        /// which is not the order in which the properties are declared; its arguments must stay
        /// identical to getFieldDef's.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("enableLibraryProp", XmlManagedMsg.PrimitiveType.SIMPLE_BOOLEAN, 2779451, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 8113473, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("tapeProperties", XmlManagedMsg.PrimitiveType.MESSAGE_DEF, 12000245, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds the per-property attributes as objects: XML attribute forms for
        /// enableLibraryProp and operationType, an unqualified element form for tapeProperties, and
        /// IMWSDataMember for all three. Other attribute kinds fall out of the inner switch and
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2779451)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 12000245)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes; the XML root name "EVGui_SetTapeLibraryPropertiesRequest"
        /// is what the serialized root element is called, not the bare class name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("EVGui_SetTapeLibraryPropertiesRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Nested message with seven optional fields: six scalar values serialized as XML attributes
    /// and one LibraryEntity serialized as an element. It uses the same field-plus-Specified-flag
    /// layout and id-based overrides as the two request messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibraryProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TapeLibraryProperties : CSMessageBase {
        
        /// <summary>
        /// Unsigned, so it can hold no negative value; setFieldValue accepts only a value boxed as
        /// uint here.
        /// </summary>
        private uint overwriteRetentionTimeField;
        
        public bool overwriteRetentionTimeFieldSpecified;
        
        /// <summary>
        /// Only reference-typed message field in this class; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryEntityField;
        
        public bool libraryEntityFieldSpecified;
        
        /// <summary>
        /// Reference-typed like barcodeLabelingPaternField, so null is a storable value; once
        /// assigned, even null, newLibraryNameFieldSpecified becomes true.
        /// </summary>
        private string newLibraryNameField;
        
        public bool newLibraryNameFieldSpecified;
        
        private int mediaTypeField;
        
        public bool mediaTypeFieldSpecified;
        
        private int attributeField;
        
        public bool attributeFieldSpecified;
        
        private string barcodeLabelingPaternField;
        
        public bool barcodeLabelingPaternFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint overwriteRetentionTime {
            get {
                return this.overwriteRetentionTimeField;
            }
            set {
                this.overwriteRetentionTimeField = value;
                this.overwriteRetentionTimeFieldSpecified = true;
            }
        }
        
        public bool isoverwriteRetentionTimeSet {
            get {
                return this.overwriteRetentionTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity libraryEntity {
            get {
                return this.libraryEntityField;
            }
            set {
                this.libraryEntityField = value;
                this.libraryEntityFieldSpecified = true;
            }
        }
        
        public bool islibraryEntitySet {
            get {
                return this.libraryEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newLibraryName {
            get {
                return this.newLibraryNameField;
            }
            set {
                this.newLibraryNameField = value;
                this.newLibraryNameFieldSpecified = true;
            }
        }
        
        public bool isnewLibraryNameSet {
            get {
                return this.newLibraryNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }
        
        public bool ismediaTypeSet {
            get {
                return this.mediaTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string barcodeLabelingPatern {
            get {
                return this.barcodeLabelingPaternField;
            }
            set {
                this.barcodeLabelingPaternField = value;
                this.barcodeLabelingPaternFieldSpecified = true;
            }
        }
        
        public bool isbarcodeLabelingPaternSet {
            get {
                return this.barcodeLabelingPaternFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TapeLibraryProperties", "BelriTra", 219751212);
        }

        /// <summary>
        /// Three ids share remainder 0 (7158910, 9756990, 13085340) and two share remainder 4
        /// (9923724, 13488114), so those cases test each id in turn; for example 9756990 % 10 = 0
        /// fails the first test, matches the second, and returns mediaType with its flag. 9630016 %
        /// 10 = 6 reaches overwriteRetentionTime, boxed as uint.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7158910)
                    {
                        // A null libraryEntity is reported as absent and replaced in fieldValue by
                        // a new empty LibraryEntity, whatever libraryEntityFieldSpecified says.
                        if ((this.libraryEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        fieldValue = this.libraryEntity;
                        return this.libraryEntityFieldSpecified;
                    }
                    if (fieldId == 9756990)
                    {
                        fieldValue = this.mediaType;
                        return this.mediaTypeFieldSpecified;
                    }
                    if (fieldId == 13085340)
                    {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    // Reached for any id with remainder 0 other than the three above, including 0,
                    // which getNameToFieldId returns for unknown names.
                    return false;
                case 2:
                    if (fieldId == 10614822)
                    {
                        fieldValue = this.newLibraryName;
                        return this.newLibraryNameFieldSpecified;
                    }
                    return false;
                case 4:
                    // Two fields share this bucket; the order of the tests does not matter because
                    // each compares the full id.
                    if (fieldId == 9923724)
                    {
                        fieldValue = this.barcodeLabelingPatern;
                        return this.barcodeLabelingPaternFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 9630016)
                    {
                        fieldValue = this.overwriteRetentionTime;
                        return this.overwriteRetentionTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses else-if chains within the shared buckets so that exactly one setter runs for a
        /// matching id; unmatched ids leave the object unchanged. The int, uint and reference casts
        /// behave as in the other setFieldValue methods: value-type unboxing throws on null or on a
        /// mismatched boxed type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7158910)
                    {
                        this.libraryEntity = ((CvEntitiesDataContract.LibraryEntity)(fieldValue));
                    }
                    else if (fieldId == 9756990)
                    {
                        this.mediaType = ((int)(fieldValue));
                    }
                    else if (fieldId == 13085340)
                    {
                        this.attribute = ((int)(fieldValue));
                    }
                    break;

                case 2:
                    if (fieldId == 10614822)
                    {
                        this.newLibraryName = ((string)(fieldValue));
                    }
                    break;

                case 4:
                    if (fieldId == 9923724)
                    {
                        this.barcodeLabelingPatern = ((string)(fieldValue));
                    }
                    else if (fieldId == 13488114)
                    {
                        this.status = ((int)(fieldValue));
                    }
                    break;

                case 6:
                    if (fieldId == 9630016)
                    {
                        // Unboxing requires a boxed uint; passing a boxed int such as (object)5
                        // throws InvalidCastException even though the number fits.
                        this.overwriteRetentionTime = ((uint)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Has no branches besides default, so it returns null for every fieldId.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            const int _MAX_FIELD_ORDER_ = 10;
            int fieldOrder = fieldId % _MAX_FIELD_ORDER_;
            switch (fieldOrder)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each of the seven property names to its id; a misspelled or differently cased name
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "overwriteRetentionTime":
                    return 9630016;

                case "libraryEntity":
                    return 7158910;

                case "newLibraryName":
                    return 10614822;

                case "mediaType":
                    return 9756990;

                case "attribute":
                    return 13085340;

                case "barcodeLabelingPatern":
                    return 9923724;

                case "status":
                    return 13488114;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same bucket layout as getFieldValue, returning a new Fdef for the match;
        /// overwriteRetentionTime is described as SIMPLE_UINT, the two strings as SIMPLE_STRING,
        /// the three ints as SIMPLE_INT and libraryEntity as MESSAGE_DEF.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7158910)
                    {
                        return new XmlManagedMsg.Fdef("libraryEntity", XmlManagedMsg.PrimitiveType.MESSAGE_DEF, 7158910, false, false);
                    }
                    if (fieldId == 9756990)
                    {
                        return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.SIMPLE_INT, 9756990, false, false);
                    }
                    if (fieldId == 13085340)
                    {
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.SIMPLE_INT, 13085340, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 10614822)
                    {
                        return new XmlManagedMsg.Fdef("newLibraryName", XmlManagedMsg.PrimitiveType.SIMPLE_STRING, 10614822, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 9923724)
                    {
                        return new XmlManagedMsg.Fdef("barcodeLabelingPatern", XmlManagedMsg.PrimitiveType.SIMPLE_STRING, 9923724, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.SIMPLE_INT, 13488114, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 9630016)
                    {
                        return new XmlManagedMsg.Fdef("overwriteRetentionTime", XmlManagedMsg.PrimitiveType.SIMPLE_UINT, 9630016, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list per call in the order overwriteRetentionTime, newLibraryName, mediaType,
        /// attribute, barcodeLabelingPatern, status, libraryEntity, which differs from the
        /// declaration order; the entries must match getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("overwriteRetentionTime", XmlManagedMsg.PrimitiveType.SIMPLE_UINT, 9630016, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("newLibraryName", XmlManagedMsg.PrimitiveType.SIMPLE_STRING, 10614822, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.SIMPLE_INT, 9756990, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.SIMPLE_INT, 13085340, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("barcodeLabelingPatern", XmlManagedMsg.PrimitiveType.SIMPLE_STRING, 9923724, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.SIMPLE_INT, 13488114, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("libraryEntity", XmlManagedMsg.PrimitiveType.MESSAGE_DEF, 7158910, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// When libraryEntity's id matches but the requested kind is not XML_ELEMENT or
        /// IMWS_DATAMEMBER, control leaves its inner switch, fails the next two id tests and
        /// returns null; the shared buckets at remainder 4 behave the same way.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7158910)
                    {
                        switch (attributeName)
                        {
                            // Only libraryEntity answers XML_ELEMENT; the other six fields answer
                            // XML_ATTRIBUTE, in keeping with their C# attributes.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9756990)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13085340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 10614822)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 9923724)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 9630016)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new objects matching the class-level attributes; the root name
        /// "EVGui_TapeLibraryProperties" is used when this type is serialized as a document root,
        /// and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("EVGui_TapeLibraryProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
