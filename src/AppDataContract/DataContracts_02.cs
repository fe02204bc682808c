/*
 * Defines three request and response messages on CSMessageBase: an export request, its response
 * and an unexport request. Each message keeps its values in private fields behind properties, and
 * every property setter also raises a public per-field Specified flag. Besides the normal
 * attribute-driven XML and data-contract mapping, each class lets callers reach its fields by
 * integer id. getNameToFieldId turns a name into an id. getFieldDef, getFieldValue, setFieldValue
 * and getFieldAttribute branch on id % 10 and then compare the exact id. getAllFields and
 * getClassAttribute describe the whole message. The same field name carries the same id in every
 * class here; for example, sShare is 16756524 in both export classes.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Export3dfsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Export3dfsReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for the client entity. Every write inside this class goes through the
        /// maClientInfo property, so this field and maClientInfoFieldSpecified always change
        /// together here.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity maClientInfoField;
        /// <summary>
        /// The default false cannot be told apart from an explicit false except through
        /// showDeletedFieldSpecified.
        /// </summary>
        private bool showDeletedField;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh SubClientEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientInfoField;
        /// <summary>
        /// String values stay null until set, and a null assigned through the property still counts
        /// as specified.
        /// </summary>
        private string sShareField;
        /// <summary>
        /// Holds whatever string the caller supplies; nothing in this class checks its format.
        /// </summary>
        private string sNfsClntIPField;
        /// <summary>
        /// Same default-false situation as showDeletedField: only foreverShareFieldSpecified shows
        /// whether a value was given.
        /// </summary>
        private bool foreverShareField;
        /// <summary>
        /// Unsigned, so it ranges from 0 to 4294967295; 0 is both the default and a possible real
        /// value, and nCopyPrecedeFieldSpecified separates the two.
        /// </summary>
        private uint nCopyPrecedeField;
        /// <summary>
        /// The date entity is a class, so it can be null; getFieldValue then reports it as absent.
        /// </summary>
        private CvEntitiesDataContract.CVDate toTimeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity maClientInfo {
            get {
                return this.maClientInfoField;
            }
            // Assigning any value, including null, marks the field as specified, and nothing in
            // this class sets the flag back to false.
            set {
                this.maClientInfoField = value;
                maClientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag that the maClientInfo setter raises; its setter discards the incoming
        /// value, so writing this property changes nothing.
        /// </summary>
        public bool ismaClientInfoSet {
            get {
                return maClientInfoFieldSpecified;
            }
            set {
    
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showDeleted {
            // Declared with XmlAttributeAttribute, so in the XmlSerializer form this value is
            // written as an attribute of the root element rather than as a child element.
            get {
                return this.showDeletedField;
            }
            // Writing false still raises showDeletedFieldSpecified, which lets a caller send an
            // explicit false that differs from leaving the value unset.
            set {
                this.showDeletedField = value;
                showDeletedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so only the showDeleted setter or a
        /// direct write to the public flag field changes what this returns.
        /// </summary>
        public bool isshowDeletedSet {
            get {
                return showDeletedFieldSpecified;
            }
            set {
    
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClientInfo {
            // Mapped as an unqualified child element, like maClientInfo and toTime, whereas the
            // scalar members of this class are attributes.
            get {
                return this.subClientInfoField;
            }
            set {
                // Storing null here still flags the field, yet getFieldValue returns false for it
                // because its null check runs before the flag is read.
                this.subClientInfoField = value;
                subClientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores the value it receives, so the flag can be changed only through
        /// subClientInfo or subClientInfoFieldSpecified.
        /// </summary>
        public bool issubClientInfoSet {
            get {
                return subClientInfoFieldSpecified;
            }
            set {
    
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sShare {
            get {
                return this.sShareField;
            }
            set {
                // No trimming or validation happens here; the string is stored exactly as passed,
                // and the flag is raised.
                this.sShareField = value;
                sShareFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to sShare, including an assignment of null or an empty string.
        /// </summary>
        public bool issShareSet {
            get {
                return sShareFieldSpecified;
            }
            set {
    
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sNfsClntIP {
            get {
                return this.sNfsClntIPField;
            }
            set {
                // The value is stored unchanged and sNfsClntIPFieldSpecified is raised.
                this.sNfsClntIPField = value;
                sNfsClntIPFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set members, assigning to this property has no effect.
        /// </summary>
        public bool issNfsClntIPSet {
            get {
                return sNfsClntIPFieldSpecified;
            }
            set {
    
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool foreverShare {
            get {
                return this.foreverShareField;
            }
            set {
                // Like showDeleted, an explicit false is recorded as specified.
                this.foreverShareField = value;
                foreverShareFieldSpecified = true;
            }
        }
        public bool isforeverShareSet {
            get {
                return foreverShareFieldSpecified;
            }
            set {
    
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint nCopyPrecede {
            get {
                return this.nCopyPrecedeField;
            }
            set {
                // Any uint is accepted; setFieldValue can reach this only with a boxed uint,
                // because unboxing requires the exact type.
                this.nCopyPrecedeField = value;
                nCopyPrecedeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes writes to this property no-ops.
        /// </summary>
        public bool isnCopyPrecedeSet {
            get {
                return nCopyPrecedeFieldSpecified;
            }
            set {
    
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate toTime {
            get {
                return this.toTimeField;
            }
            set {
                // The date object is stored by reference, so later changes to the caller's CVDate
                // show through this message.
                this.toTimeField = value;
                toTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether toTime was assigned; its setter does nothing.
        /// </summary>
        public bool istoTimeSet {
            get {
                return toTimeFieldSpecified;
            }
            set {
    
            }
        }

        /// <summary>
        /// Public per-field presence flags. All start false, each turns true on the first
        /// assignment through its property, and getFieldValue returns them as its "present" result.
        /// Because they are public fields, outside code can also clear or set them directly.
        /// </summary>
        public bool maClientInfoFieldSpecified = false;
        public bool showDeletedFieldSpecified = false;
        public bool subClientInfoFieldSpecified = false;
        public bool sShareFieldSpecified = false;
        public bool sNfsClntIPFieldSpecified = false;
        public bool foreverShareFieldSpecified = false;
        public bool nCopyPrecedeFieldSpecified = false;
        public bool toTimeFieldSpecified = false;
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes the message as its class name and namespace string together with a fixed
            // integer. Keep all three in step with the XmlRoot name and the namespace above.
            return new XmlManagedMsg.Cdef("Export3dfsReq", "AppDataContract", 508795468);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id and then checks the exact id. For
        /// example, 9242204 % 10 is 4, which reaches showDeleted; its value is boxed into
        /// fieldValue and the method returns showDeletedFieldSpecified. Unknown ids return false
        /// and leave fieldValue untouched. A negative id gives a negative remainder in C#, matches
        /// no case and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3547112))
                    {
                        // A null date yields a new empty CVDate and false, so callers never
                        // receive null for this field. The false return holds even when
                        // toTimeFieldSpecified is true.
                        if (toTime == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.toTime;
                        // Present only when the object is non-null and its flag is set.
                        return this.toTimeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 1816953))
                    {
                        if (subClientInfo == null)
                        {
                            // Same null substitution as toTime: an empty SubClientEntity with a
                            // false result.
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClientInfo;
                        return this.subClientInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    // Remainder 4 is shared by showDeleted and sShare, so the two exact
                    // comparisons decide between them. An id like 14 also lands here but matches
                    // neither, and the method returns false.
                    if ((fieldId == 9242204))
                    {
                        fieldValue = this.showDeleted;
                        return this.showDeletedFieldSpecified;
                    }
                    if ((fieldId == 16756524))
                    {
                        // A string can be null while its flag is true; in that case the method
                        // returns true together with a null value.
                        fieldValue = this.sShare;
                        return this.sShareFieldSpecified;
                    }
                    return false;
                case 6:
                    // Remainder 6 serves both sNfsClntIP (7764926) and foreverShare (9467576).
                    if ((fieldId == 7764926))
                    {
                        fieldValue = this.sNfsClntIP;
                        return this.sNfsClntIPFieldSpecified;
                    }
                    if ((fieldId == 9467576))
                    {
                        fieldValue = this.foreverShare;
                        return this.foreverShareFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10449667))
                    {
                        // The uint is boxed, so callers must unbox it as uint, not as int.
                        fieldValue = this.nCopyPrecede;
                        return this.nCopyPrecedeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 13496269))
                    {
                        // When maClientInfo is null, the caller receives a fresh ClientEntity and
                        // false.
                        if (maClientInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.maClientInfo;
                        return this.maClientInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful set also raises the field's
        /// Specified flag. Casts are direct: a null or differently typed box for showDeleted,
        /// foreverShare or nCopyPrecede throws, for example a boxed int 3 for nCopyPrecede. Null is
        /// accepted for the string and class fields and still marks them specified. Ids that match
        /// no case are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3547112))
                    {
                        // A value of another class type throws InvalidCastException here, before
                        // anything is stored, so the field and its flag stay as they were.
                        this.toTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 1816953))
                    {
                        this.subClientInfo = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
                case 4:
                    // Only one of the two remainder-4 ids can match; the else-if keeps a value
                    // from ever reaching both setters.
                    if ((fieldId == 9242204))
                    {
                        this.showDeleted = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 16756524))
                    {
                        this.sShare = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 7764926))
                    {
                        this.sNfsClntIP = ((string)(fieldValue));
                    }
                    else if ((fieldId == 9467576))
                    {
                        this.foreverShare = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10449667))
                    {
                        // Unboxing needs a boxed uint; a boxed long or int with the same numeric
                        // value still fails.
                        this.nCopyPrecede = ((uint)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 13496269))
                    {
                        this.maClientInfo = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // The remainder is computed, but the switch has only a default arm, so every id
            // returns null; no field in this class has an element instance to hand out.
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive string match from member name to id. Unknown names return 0, and
        /// since 0 % 10 is 0, which no id-based method here handles, an id of 0 produces null
        /// definitions, false values and ignored sets.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
                case "maClientInfo":
                    return 13496269;
                case "showDeleted":
                    return 9242204;
                case "subClientInfo":
                    return 1816953;
                case "sShare":
                    return 16756524;
                case "sNfsClntIP":
                    return 7764926;
                case "foreverShare":
                    return 9467576;
                case "nCopyPrecede":
                    return 10449667;
                case "toTime":
                    return 3547112;
                default:
                    return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same two-step lookup as getFieldValue. It returns a new Fdef naming the field, its
            // type tag and its id; ids with no match give null. Entity-typed members use
            // Datatypes_CLASS, and the scalars use BOOL, STRING or UINT.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3547112))
                    {
                        // The type tag and id passed here must match the entries for the same
                        // field in getAllFields.
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.Datatypes_CLASS, 3547112, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 1816953))
                    {
                        return new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.Datatypes_CLASS, 1816953, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9242204))
                    {
                        return new XmlManagedMsg.Fdef("showDeleted", XmlManagedMsg.PrimitiveType.Datatypes_BOOL, 9242204, false, false);
                    }
                    if ((fieldId == 16756524))
                    {
                        return new XmlManagedMsg.Fdef("sShare", XmlManagedMsg.PrimitiveType.Datatypes_STRING, 16756524, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7764926))
                    {
                        return new XmlManagedMsg.Fdef("sNfsClntIP", XmlManagedMsg.PrimitiveType.Datatypes_STRING, 7764926, false, false);
                    }
                    if ((fieldId == 9467576))
                    {
                        return new XmlManagedMsg.Fdef("foreverShare", XmlManagedMsg.PrimitiveType.Datatypes_BOOL, 9467576, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10449667))
                    {
                        return new XmlManagedMsg.Fdef("nCopyPrecede", XmlManagedMsg.PrimitiveType.Datatypes_UINT, 10449667, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 13496269))
                    {
                        return new XmlManagedMsg.Fdef("maClientInfo", XmlManagedMsg.PrimitiveType.Datatypes_CLASS, 13496269, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it freely. The five
            // XML-attribute fields come first and the three element fields follow, an order that
            // differs from the declaration order above.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("showDeleted", XmlManagedMsg.PrimitiveType.Datatypes_BOOL, 9242204, false, false));
            list.Add(new XmlManagedMsg.Fdef("sShare", XmlManagedMsg.PrimitiveType.Datatypes_STRING, 16756524, false, false));
            list.Add(new XmlManagedMsg.Fdef("sNfsClntIP", XmlManagedMsg.PrimitiveType.Datatypes_STRING, 7764926, false, false));
            list.Add(new XmlManagedMsg.Fdef("foreverShare", XmlManagedMsg.PrimitiveType.Datatypes_BOOL, 9467576, false, false));
            list.Add(new XmlManagedMsg.Fdef("nCopyPrecede", XmlManagedMsg.PrimitiveType.Datatypes_UINT, 10449667, false, false));
            list.Add(new XmlManagedMsg.Fdef("maClientInfo", XmlManagedMsg.PrimitiveType.Datatypes_CLASS, 13496269, false, false));
            list.Add(new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.Datatypes_CLASS, 1816953, false, false));
            list.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.Datatypes_CLASS, 3547112, false, false));
            return list;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a fresh attribute object that mirrors the attributes declared on the
            // property. Element-mapped fields answer XmlArrayItemS with an unqualified
            // XmlElementAttribute, attribute-mapped fields answer Xmlnodename with
            // XmlAttributeAttribute, and all answer DataMember with IMWSDataMember. Any other
            // pairing gives null.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3547112))
                    {
                        switch (attributeName)
                        {
                            // toTime is an element, so asking it for Xmlnodename falls to the
                            // default arm and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlArrayItemS:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The break hands control to the final return null when the remainder matches
                    // but the exact id does not.
                    break;
                case 3:
                    if ((fieldId == 1816953))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlArrayItemS:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // showDeleted is an XML attribute, so it answers Xmlnodename; asking it for
                    // XmlArrayItemS returns null.
                    if ((fieldId == 9242204))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlnodename:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16756524))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlnodename:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7764926))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlnodename:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9467576))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlnodename:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10449667))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlnodename:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13496269))
                    {
                        switch (attributeName)
                        {
                            // maClientInfo follows the element pattern, matching its
                            // XmlElementAttribute with Form set to Unqualified.
                            case XmlManagedMsg.AttributeEnum.XmlArrayItemS:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class-level attributes as objects. The root name App_Export3dfsReq
            // must stay equal to the one on the class declaration, or the two descriptions of the
            // message disagree.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableX:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootX:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Export3dfsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Export3dfsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Export3dfsResp : CSMessageBase
    {
        /// <summary>
        /// The share name uses the same id as the request's sShare, which lets the same name map to
        /// the same id in both messages.
        /// </summary>
        private string sShareField;
        /// <summary>
        /// A uint whose default is 0, so shareIdFieldSpecified is needed to tell whether a share id
        /// was actually supplied.
        /// </summary>
        private uint shareIdField;
        /// <summary>
        /// A nested GenericResp carried as a child element; it stays null until assigned.
        /// </summary>
        private GenericResp errorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sShare {
            get {
                return this.sShareField;
            }
            set {
                this.sShareField = value;
                // Raised on any assignment, whether the string is null, empty or holds text.
                sShareFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so only sShare or the public flag can change this.
        /// </summary>
        public bool issShareSet {
            get {
                return sShareFieldSpecified;
            }
            set {
    
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                // Raising the flag here is what lets getFieldValue report a share id of 0 as
                // present.
                shareIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property have no effect.
        /// </summary>
        public bool isshareIdSet {
            get {
                return shareIdFieldSpecified;
            }
            set {
    
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Assigning null still marks error as specified, although getFieldValue treats a
                // null error as absent.
                errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads errorFieldSpecified; writing it does nothing.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
    
            }
        }

        /// <summary>
        /// Per-field presence flags for the response, all false until the matching property is
        /// assigned.
        /// </summary>
        public bool sShareFieldSpecified = false;
        public bool shareIdFieldSpecified = false;
        public bool errorFieldSpecified = false;
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Names the response class with its namespace string and a fixed integer, which keeps
            // it separate from the request's descriptor.
            return new XmlManagedMsg.Cdef("Export3dfsResp", "AppDataContract", 505393122);
        }
        
        /// <summary>
        /// Only remainders 4 and 8 are used. For example, 12898824 % 10 = 4 reaches the error
        /// branch after the sShare comparison fails, and 7396698 % 10 = 8 reaches shareId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 16756524))
                    {
                        fieldValue = this.sShare;
                        return this.sShareFieldSpecified;
                    }
                    if ((fieldId == 12898824))
                    {
                        // A missing error object yields a new empty GenericResp and false, so
                        // callers can inspect the returned object without a null check.
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 7396698))
                    {
                        // Boxed as uint, which readers must unbox as uint.
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Setting through the properties raises each flag. A wrong boxed type, or null for
        /// shareId, throws during the cast, while ids that match no case leave the object
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 16756524))
                    {
                        this.sShare = ((string)(fieldValue));
                    }
                    else if ((fieldId == 12898824))
                    {
                        // Any object that is not a GenericResp (or derived from it) throws
                        // InvalidCastException here.
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 7396698))
                    {
                        this.shareId = ((uint)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Always returns null, because the switch contains only a default arm.
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for any name other than the three listed; the match is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
                case "sShare":
                    return 16756524;
                case "shareId":
                    return 7396698;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Ids whose last digit is neither 4 nor 8 return null without any exact comparison.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 16756524))
                    {
                        return new XmlManagedMsg.Fdef("sShare", XmlManagedMsg.PrimitiveType.Datatypes_STRING, 16756524, false, false);
                    }
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Datatypes_CLASS, 12898824, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 7396698))
                    {
                        return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.Datatypes_UINT, 7396698, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Attribute fields come before the error element, giving a new three-entry list on
            // each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("sShare", XmlManagedMsg.PrimitiveType.Datatypes_STRING, 16756524, false, false));
            list.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.Datatypes_UINT, 7396698, false, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Datatypes_CLASS, 12898824, false, false));
            return list;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same attribute mapping as the request. sShare and shareId answer Xmlnodename, error
            // answers XmlArrayItemS, and all three answer DataMember.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 16756524))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlnodename:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 4 and is not sShare's id.
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlArrayItemS:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7396698))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlnodename:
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
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name App_Export3dfsResp must match the XmlRoot on the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableX:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootX:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Export3dfsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Unexport3dfsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Unexport3dfsReq : CSMessageBase
    {
        /// <summary>
        /// The same client entity type, property name and id as in the export request, so code
        /// keyed by name or id handles both messages alike.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity maClientInfoField;
        /// <summary>
        /// Identifies the share this request refers to, using the same field id as
        /// Export3dfsResp.shareId.
        /// </summary>
        private uint shareIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity maClientInfo {
            get {
                return this.maClientInfoField;
            }
            set {
                this.maClientInfoField = value;
                // Flagged even when null is assigned, matching the behaviour of the other classes.
                maClientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag changes only through maClientInfo or the public
        /// field.
        /// </summary>
        public bool ismaClientInfoSet {
            get {
                return maClientInfoFieldSpecified;
            }
            set {
    
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                // Raising the flag lets a share id of 0 be sent as an explicit value.
                shareIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored.
        /// </summary>
        public bool isshareIdSet {
            get {
                return shareIdFieldSpecified;
            }
            set {
    
            }
        }

        /// <summary>
        /// Both flags stay false until the matching property is written.
        /// </summary>
        public bool maClientInfoFieldSpecified = false;
        public bool shareIdFieldSpecified = false;
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Descriptor for the unexport request: its class name, namespace string and a fixed
            // integer.
            return new XmlManagedMsg.Cdef("Unexport3dfsReq", "AppDataContract", 517690451);
        }
        
        /// <summary>
        /// Two ids only: 7396698 ends in 8 and reaches shareId, while 13496269 ends in 9 and
        /// reaches maClientInfo. All other ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 7396698))
                    {
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 13496269))
                    {
                        // A null client entity yields an empty ClientEntity and false, as in
                        // Export3dfsReq.
                        if (maClientInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.maClientInfo;
                        return this.maClientInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The same cast rules as the other setters apply: shareId needs a boxed uint, and
        /// maClientInfo accepts null or a ClientEntity.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 7396698))
                    {
                        this.shareId = ((uint)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 13496269))
                    {
                        this.maClientInfo = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // No field here has an element instance, so null is returned for every id.
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for names it does not know, and 0 matches no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
                case "maClientInfo":
                    return 13496269;
                case "shareId":
                    return 7396698;
                default:
                    return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns null for any id other than the two listed.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 7396698))
                    {
                        return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.Datatypes_UINT, 7396698, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 13496269))
                    {
                        return new XmlManagedMsg.Fdef("maClientInfo", XmlManagedMsg.PrimitiveType.Datatypes_CLASS, 13496269, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // shareId, as an attribute, comes before the maClientInfo element.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.Datatypes_UINT, 7396698, false, false));
            list.Add(new XmlManagedMsg.Fdef("maClientInfo", XmlManagedMsg.PrimitiveType.Datatypes_CLASS, 13496269, false, false));
            return list;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // shareId is an XML attribute and maClientInfo an element, so each answers only its
            // own node-kind key besides DataMember.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 7396698))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlnodename:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13496269))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlArrayItemS:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name App_Unexport3dfsReq must be kept equal to the XmlRoot on the class
            // declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableX:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootX:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Unexport3dfsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
