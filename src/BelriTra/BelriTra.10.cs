/*
 * Holds three message classes and a status class, each a subclass of CSMessageBase. The first is a
 * request with three uint values. The second is a response with a list of Applications entries,
 * and each entry carries an int and a string. The last holds four values. Every value has a public
 * flag, and its property setter raises that flag, so "never assigned" can be told apart from a
 * stored default. Callers can reach the values by name or by integer field id: getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe fields and attributes. Id lookups
 * first branch on id % 10 and then compare the full id, so an unknown id gives false, null or no
 * action.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request with three optional uint values. Of the four classes here, only this one answers a
    /// StoredProcedure query in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetApplicationListReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetApplicationListReq : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0 while reftimeFieldSpecified is false, so only that flag tells an explicit
        /// 0 from a value that was never given.
        /// </summary>
        private uint reftimeField;
        
        /// <summary>
        /// Raised by the reftime setter, which setFieldValue also goes through. getFieldValue
        /// returns this flag as its result. Nothing in this class lowers it again, but the field is
        /// public, so any caller can.
        /// </summary>
        public bool reftimeFieldSpecified = false;
        
        /// <summary>
        /// Same value-and-flag pairing as reftime, for the field with id 2439718.
        /// </summary>
        private uint clientidField;
        
        public bool clientidFieldSpecified = false;
        
        /// <summary>
        /// Same pairing again, for the field with id 13195104.
        /// </summary>
        private uint backupsetField;
        
        public bool backupsetFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint reftime
        {
            get
            {
                return this.reftimeField;
            }
            // Any assignment, including 0, marks the value as present, and this property offers no
            // way to mark it absent again.
            set
            {
                this.reftimeField = value;
                this.reftimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. Assigning to this property changes nothing; the flag moves only
        /// through the reftime setter or by writing the public field directly.
        /// </summary>
        public bool isreftimeSet
        {
            get
            {
                return this.reftimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same get/set rule as reftime: writing any value raises clientidFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint clientid
        {
            get
            {
                return this.clientidField;
            }
            set
            {
                this.clientidField = value;
                this.clientidFieldSpecified = true;
            }
        }
        
        public bool isclientidSet
        {
            get
            {
                return this.clientidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same get/set rule as reftime: writing any value raises backupsetFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and the
        /// class number 224988550.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetApplicationListReq", "BelriTra", 224988550);
        }
        
        /// <summary>
        /// Puts the boxed value into fieldValue and returns whether that field was set. For an
        /// unknown id it returns false and leaves fieldValue as the caller passed it. Example:
        /// 13195104 % 10 is 4, so that id reaches case 4 and matches backupset. 13195114 also lands
        /// in case 4, fails the exact comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. Each case still compares the full id, so two
            // ids with the same last digit cannot be confused.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11766240)) {
                        // A uint is boxed here, so the caller gets a copy, and changing the
                        // returned object does not touch this message.
                        fieldValue = this.reftime;
                        return this.reftimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2439718)) {
                        fieldValue = this.clientid;
                        return this.clientidFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each write also raises the matching flag.
        /// fieldValue is unboxed with a direct cast and must be a boxed uint: a boxed int such as 5
        /// throws InvalidCastException, and null throws NullReferenceException. An unknown id is
        /// ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11766240)) {
                        this.reftime = ((uint)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        this.backupset = ((uint)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 2439718)) {
                        this.clientid = ((uint)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a list of messages, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case sensitive. An unknown name, or a different case such as "RefTime",
        /// returns 0, which no field uses. Passed on, 0 % 10 is 0, which enters case 0, fails the
        /// comparison with 11766240 and makes getFieldValue return false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "reftime":
                    return 11766240;
                case "clientid":
                    return 2439718;
                case "backupset":
                    return 13195104;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. Its arguments are the same ones
        /// getAllFields builds, so adding or renaming a field means changing both methods together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11766240)) {
                        return new XmlManagedMsg.Fdef("reftime", XmlManagedMsg.PrimitiveType.uint32_enum, 11766240, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.uint32_enum, 13195104, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2439718)) {
                        return new XmlManagedMsg.Fdef("clientid", XmlManagedMsg.PrimitiveType.uint32_enum, 2439718, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in property order (reftime, clientid, backupset) rather
        /// than id order. A caller can change the list without affecting the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempList.Add(new XmlManagedMsg.Fdef("reftime", XmlManagedMsg.PrimitiveType.uint32_enum, 11766240, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("clientid", XmlManagedMsg.PrimitiveType.uint32_enum, 2439718, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.uint32_enum, 13195104, false, false));
            return tempList;
        }
        
        /// <summary>
        /// Returns new objects that mirror the attributes declared on each property: an XML
        /// attribute and a data-member marker. Any other attribute kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11766240)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The data-member kind is answered with an IMWSDataMember instance,
                            // not the DataMember attribute declared on the property.
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2439718)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request, so the XmlRoot name here has to stay the
        /// same as the one declared above the class. Any kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set to match the declared XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetApplicationListReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    // Fills in the name after construction and returns the attribute with
                    // "GetApplicationList" as its name.
                    XmlManagedMsg.StoredProcedureAttribute tempAttr = new XmlManagedMsg.StoredProcedureAttribute();
                    tempAttr.name = "GetApplicationList";
                    return tempAttr;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response with a single field, a list of Applications entries. Unlike the other three
    /// classes, it returns a new element from getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetApplicationListResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetApplicationListResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. A null list and an assigned empty list report differently: null
        /// counts as not set, while an empty list set through the property counts as set.
        /// </summary>
        private System.Collections.Generic.List<Applications> ApplicationsField;
        
        public bool ApplicationsFieldSpecified = false;
        
        /// <summary>
        /// Because the XmlElement attribute sits on a list, each entry is written as a sibling
        /// element named Applications, with no wrapping element and no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.Applications")]
        [DataMember()]
        public System.Collections.Generic.List<Applications> Applications
        {
            get
            {
                return this.ApplicationsField;
            }
            // Assigning null still raises the flag. getFieldValue then reports false anyway,
            // because it checks for null before it reads the flag.
            set
            {
                this.ApplicationsField = value;
                this.ApplicationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, so it can be true while the list is null.
        /// </summary>
        public bool isApplicationsSet
        {
            get
            {
                return this.ApplicationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef holding the class name, the namespace and the class number 230204392.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetApplicationListResp", "BelriTra", 230204392);
        }
        
        /// <summary>
        /// 11008323 % 10 is 3, which reaches the list field's only case. Any other id returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11008323)) {
                        // A null list gives the caller a new empty list, so it never gets null.
                        // That list is not stored and the result is false, so items the caller
                        // adds to it never reach this message.
                        if ((this.Applications == null)) {
                            fieldValue = new System.Collections.Generic.List<Applications>();
                            return false;
                        }
                        else {
                            // Returns the stored list itself, not a copy, so items the caller adds
                            // or removes do show in this message.
                            fieldValue = this.Applications;
                            return this.ApplicationsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The cast accepts null, which is stored with the flag raised. Any object that is not a
        /// List&lt;Applications&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11008323)) {
                        this.Applications = ((System.Collections.Generic.List<Applications>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list id, returns a new, empty Applications that a caller can fill in and add to
        /// the list. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 3:
                    if ((fieldId == 11008323)) {
                        return new Applications();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The only known name is "Applications", matched case sensitively. Anything else returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "Applications":
                    return 11008323;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Tags the field msg_enum and passes true as the fourth argument. It is the only field in
        /// these four classes that does so, and getAllFields repeats the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11008323)) {
                        return new XmlManagedMsg.Fdef("Applications", XmlManagedMsg.PrimitiveType.msg_enum, 11008323, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempList.Add(new XmlManagedMsg.Fdef("Applications", XmlManagedMsg.PrimitiveType.msg_enum, 11008323, true, false));
            return tempList;
        }
        
        /// <summary>
        /// As well as the element and data-member kinds, answers the List kind with a ListAttribute
        /// built from the string shown. Any other kind, or another id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11008323)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("Applications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.Applications");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Has no StoredProcedure case, so that query returns null here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetApplicationListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// One list entry: an int and a string, each with its own flag. Its XmlRoot name applies only
    /// when an entry is serialized on its own. Inside the response, the element name comes from the
    /// list property's XmlElement attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_Applications", Namespace="", IsNullable=false)]
    [DataContract()]
    public class Applications : CSMessageBase
    {
        
        /// <summary>
        /// Signed int, unlike the request's uint values, so negative values fit. setFieldValue
        /// needs a boxed int here.
        /// </summary>
        private int subclientidField;
        
        public bool subclientidFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Assigning null still raises the flag, so "set" does not mean
        /// non-null.
        /// </summary>
        private string subclientnameField;
        
        public bool subclientnameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int subclientid
        {
            get
            {
                return this.subclientidField;
            }
            set
            {
                this.subclientidField = value;
                this.subclientidFieldSpecified = true;
            }
        }
        
        public bool issubclientidSet
        {
            get
            {
                return this.subclientidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same flag rule as subclientid. The value is kept by reference, not copied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subclientname
        {
            get
            {
                return this.subclientnameField;
            }
            // Any string, including null, raises subclientnameFieldSpecified.
            set
            {
                this.subclientnameField = value;
                this.subclientnameFieldSpecified = true;
            }
        }
        
        public bool issubclientnameSet
        {
            get
            {
                return this.subclientnameFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Applications", "BelriTra", 229112131);
        }
        
        /// <summary>
        /// Example: 10795110 % 10 is 0, which gives subclientid as a boxed int, and 5930774 % 10 is
        /// 4, which gives subclientname. The name comes back as the stored reference, which can be
        /// null even when the result is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10795110)) {
                        fieldValue = this.subclientid;
                        return this.subclientidFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5930774)) {
                        // Strings are immutable, so returning the stored reference cannot let a
                        // caller change this entry's name.
                        fieldValue = this.subclientname;
                        return this.subclientnameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The string cast accepts null, while any value that is not a string throws
        /// InvalidCastException. The int cast needs exactly a boxed int: a boxed long or uint
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10795110)) {
                        this.subclientid = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5930774)) {
                        this.subclientname = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup. An unknown name returns 0, and 0 % 10 reaches case 0 but fails
        /// the check against 10795110.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subclientid":
                    return 10795110;
                case "subclientname":
                    return 5930774;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The two fields carry different type tags, int32_enum and string_enum, and both pass
        /// false for the last two arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10795110)) {
                        return new XmlManagedMsg.Fdef("subclientid", XmlManagedMsg.PrimitiveType.int32_enum, 10795110, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5930774)) {
                        return new XmlManagedMsg.Fdef("subclientname", XmlManagedMsg.PrimitiveType.string_enum, 5930774, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempList.Add(new XmlManagedMsg.Fdef("subclientid", XmlManagedMsg.PrimitiveType.int32_enum, 10795110, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("subclientname", XmlManagedMsg.PrimitiveType.string_enum, 5930774, false, false));
            return tempList;
        }
        
        /// <summary>
        /// Both fields answer only the XML-attribute and data-member kinds, so both are written as
        /// XML attributes rather than elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10795110)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5930774)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the same three class-level kinds as the response class, with this class's own
        /// root name. There is no StoredProcedure case.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_Applications") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Four values, each with its own flag: two uint, one ROMSStatus and one int. Their ids end in
    /// 1, 6, 7 and 9, so each case of the id switches holds exactly one field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ROMSPropInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ROMSPropInfo : CSMessageBase
    {
        
        /// <summary>
        /// Each uint value here starts at 0 with its flag false until a setter runs.
        /// </summary>
        private uint ROMSMcAfeeEnabledField;
        
        public bool ROMSMcAfeeEnabledFieldSpecified = false;
        
        private uint ROMSHeartBeatIntervalField;
        
        public bool ROMSHeartBeatIntervalFieldSpecified = false;
        
        /// <summary>
        /// Starts at the enum's zero value with its flag false, so reading the property before any
        /// assignment still returns a ROMSStatus.
        /// </summary>
        private ROMSStatus ROMSstatusField;
        
        public bool ROMSstatusFieldSpecified = false;
        
        /// <summary>
        /// Signed int, unlike the two uint values above, so negative values fit and setFieldValue
        /// needs a boxed int.
        /// </summary>
        private int ROMSMonitoringStatusField;
        
        public bool ROMSMonitoringStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint ROMSMcAfeeEnabled
        {
            get
            {
                return this.ROMSMcAfeeEnabledField;
            }
            set
            {
                this.ROMSMcAfeeEnabledField = value;
                this.ROMSMcAfeeEnabledFieldSpecified = true;
            }
        }
        
        public bool isROMSMcAfeeEnabledSet
        {
            get
            {
                return this.ROMSMcAfeeEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint ROMSHeartBeatInterval
        {
            get
            {
                return this.ROMSHeartBeatIntervalField;
            }
            set
            {
                this.ROMSHeartBeatIntervalField = value;
                this.ROMSHeartBeatIntervalFieldSpecified = true;
            }
        }
        
        public bool isROMSHeartBeatIntervalSet
        {
            get
            {
                return this.ROMSHeartBeatIntervalFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute even though its type is an enum, like the numeric fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ROMSStatus ROMSstatus
        {
            get
            {
                return this.ROMSstatusField;
            }
            set
            {
                this.ROMSstatusField = value;
                this.ROMSstatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag. The enum's default value is returned whether or not this is true.
        /// </summary>
        public bool isROMSstatusSet
        {
            get
            {
                return this.ROMSstatusFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int ROMSMonitoringStatus
        {
            get
            {
                return this.ROMSMonitoringStatusField;
            }
            set
            {
                this.ROMSMonitoringStatusField = value;
                this.ROMSMonitoringStatusFieldSpecified = true;
            }
        }
        
        public bool isROMSMonitoringStatusSet
        {
            get
            {
                return this.ROMSMonitoringStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef holding the class name, the namespace and the class number 224173172.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ROMSPropInfo", "BelriTra", 224173172);
        }
        
        /// <summary>
        /// Example: 13763157 % 10 is 7, which gives ROMSstatus boxed as its enum type, and 7348509
        /// % 10 is 9, which gives the int field. An id such as 7348519 also reaches case 9 but
        /// fails the exact check and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14870691)) {
                        fieldValue = this.ROMSMcAfeeEnabled;
                        return this.ROMSMcAfeeEnabledFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13374366)) {
                        fieldValue = this.ROMSHeartBeatInterval;
                        return this.ROMSHeartBeatIntervalFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13763157)) {
                        fieldValue = this.ROMSstatus;
                        return this.ROMSstatusFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7348509)) {
                        fieldValue = this.ROMSMonitoringStatus;
                        return this.ROMSMonitoringStatusFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Each branch unboxes with a direct cast, so fieldValue has to be a boxed value of the
        /// field's own type: uint for ids 14870691 and 13374366, ROMSStatus for 13763157 and int
        /// for 7348509. A mismatched type throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14870691)) {
                        this.ROMSMcAfeeEnabled = ((uint)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 13374366)) {
                        this.ROMSHeartBeatInterval = ((uint)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13763157)) {
                        this.ROMSstatus = ((ROMSStatus)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 7348509)) {
                        this.ROMSMonitoringStatus = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup of the four names. Any other name returns 0, which fails every
        /// case in the id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "ROMSMcAfeeEnabled":
                    return 14870691;
                case "ROMSHeartBeatInterval":
                    return 13374366;
                case "ROMSstatus":
                    return 13763157;
                case "ROMSMonitoringStatus":
                    return 7348509;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only ROMSstatus uses enum_enum and passes true as the fifth argument. The other three
        /// are numeric types with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14870691)) {
                        return new XmlManagedMsg.Fdef("ROMSMcAfeeEnabled", XmlManagedMsg.PrimitiveType.uint32_enum, 14870691, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13374366)) {
                        return new XmlManagedMsg.Fdef("ROMSHeartBeatInterval", XmlManagedMsg.PrimitiveType.uint32_enum, 13374366, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13763157)) {
                        return new XmlManagedMsg.Fdef("ROMSstatus", XmlManagedMsg.PrimitiveType.enum_enum, 13763157, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 7348509)) {
                        return new XmlManagedMsg.Fdef("ROMSMonitoringStatus", XmlManagedMsg.PrimitiveType.int32_enum, 7348509, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order. Here that order is not the same as
        /// ordering by the last digit of the id (1, 6, 7, 9) or by id size.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempList.Add(new XmlManagedMsg.Fdef("ROMSMcAfeeEnabled", XmlManagedMsg.PrimitiveType.uint32_enum, 14870691, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("ROMSHeartBeatInterval", XmlManagedMsg.PrimitiveType.uint32_enum, 13374366, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("ROMSstatus", XmlManagedMsg.PrimitiveType.enum_enum, 13763157, false, true));
            tempList.Add(new XmlManagedMsg.Fdef("ROMSMonitoringStatus", XmlManagedMsg.PrimitiveType.int32_enum, 7348509, false, false));
            return tempList;
        }
        
        /// <summary>
        /// All four fields answer the same two kinds, the XML attribute and the data-member marker.
        /// Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14870691)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13374366)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13763157)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7348509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the three class-level attributes declared above this class,
        /// with its own root name. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ROMSPropInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
