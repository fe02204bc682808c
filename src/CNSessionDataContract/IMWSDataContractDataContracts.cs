/*
 * Defines six session message classes, each derived from CSMessageBase, that carry a few scalar,
 * string, byte-array or nested Status values and describe themselves through integer field ids.
 * Every property setter stores its value and raises a matching public ...FieldSpecified flag, and
 * getFieldValue reports that flag back, so callers can tell an assigned value from a default.
 * Generic code can map a name to an id with getNameToFieldId, then read or write through
 * getFieldValue and setFieldValue. It can also query metadata through getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute. Each id is dispatched first on its last decimal digit
 * and then compared exactly.
 */
namespace CNSessionDataContract
{

    /// <summary>
    /// Request message holding one ulong and three strings, all written as XML attributes. The
    /// XmlRoot element name declared here is repeated verbatim in getClassAttribute, so renaming it
    /// means changing both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ClientChallengeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ClientChallengeReq : CSMessageBase
    {


        /// <summary>
        /// Backing fields hold the raw values. Reading or writing them directly skips the Specified
        /// flags, which only the property setters raise.
        /// </summary>
        private ulong ePlatTypeField;
        
        private string sEncryptedChallengeField;
        
        private string sClientNameField;
        
        private string sChallengeField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong ePlatType {
            get {
                return this.ePlatTypeField;
            }
            // Any assignment, even of 0, marks the field as specified, so a zero value assigned
            // here is still reported as present by getFieldValue.
            set {
                this.ePlatTypeField = value;
                this.ePlatTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag in practice: the setter body is empty, so assigning to this
        /// property is ignored. Clear the flag through ePlatTypeFieldSpecified instead.
        /// </summary>
        public bool isePlatTypeSet {
            get {
                return this.ePlatTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sEncryptedChallenge {
            get {
                return this.sEncryptedChallengeField;
            }
            // Assigning null still sets the flag to true, so getFieldValue will then return true
            // together with a null value.
            set {
                this.sEncryptedChallengeField = value;
                this.sEncryptedChallengeFieldSpecified = true;
            }
        }

        public bool issEncryptedChallengeSet {
            get {
                return this.sEncryptedChallengeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sClientName {
            get {
                return this.sClientNameField;
            }
            set {
                this.sClientNameField = value;
                this.sClientNameFieldSpecified = true;
            }
        }

        public bool issClientNameSet {
            get {
                return this.sClientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sChallenge {
            get {
                return this.sChallengeField;
            }
            set {
                this.sChallengeField = value;
                this.sChallengeFieldSpecified = true;
            }
        }

        public bool issChallengeSet {
            get {
                return this.sChallengeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace and a
        /// fixed numeric class id. The id is a literal here and is not computed from the name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientChallengeReq", "CNSessionDataContract", 157675718);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns whether that property was ever
        /// assigned. For an unknown id it returns false and leaves fieldValue untouched. Ids are
        /// grouped by fieldId % 10: 9408142 % 10 is 2, so ePlatType shares bucket 2 with sChallenge
        /// (683312 % 10 is also 2), and the exact comparisons inside the bucket tell them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId == 4271561)
                {
                    fieldValue = sClientName;
                    return sClientNameFieldSpecified;
                }
                return false;
                case 2:
                if(fieldId == 9408142)
                {
                    // The value is copied out even when the flag is false, so a caller must check
                    // the return value rather than the value itself.
                    fieldValue = ePlatType;
                    return ePlatTypeFieldSpecified;
                }
                if(fieldId == 683312)
                {
                    fieldValue = sChallenge;
                    return sChallengeFieldSpecified;
                }
                return false;
                case 4:
                if(fieldId == 9749714)
                {
                    fieldValue = sEncryptedChallenge;
                    return sEncryptedChallengeFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Goes through the public setters, so every successful write also raises the Specified
        /// flag. The cast must match the declared type exactly. A boxed int passed for ePlatType
        /// throws InvalidCastException, and null throws NullReferenceException on unboxing. The
        /// string fields accept null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId == 4271561)
                {
                    sClientName = (string)fieldValue;
                }
                break;
                case 2:
                if(fieldId == 9408142)
                {
                    ePlatType = (ulong)fieldValue;
                }
                else
                if(fieldId == 683312)
                {
                    sChallenge = (string)fieldValue;
                }
                break;
                case 4:
                if(fieldId == 9749714)
                {
                    sEncryptedChallenge = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive string match. Any other
        /// name yields 0. Since 0 % 10 is 0 and no method has a bucket 0, passing that 0 on to the
        /// other methods finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "ePlatType":
                return 9408142;
                case "sEncryptedChallenge":
                return 9749714;
                case "sClientName":
                return 4271561;
                case "sChallenge":
                return 683312;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call with the field's name, primitive type and id. The type
        /// (CG_UINT64 for the ulong, CG_STRING for the strings) must stay in step with the property
        /// type and with getAllFields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId == 4271561)
                {
                    return new XmlManagedMsg.Fdef("sClientName", XmlManagedMsg.PrimitiveType.CG_STRING, 4271561, false, false);
                }
                return null;
                case 2:
                if(fieldId == 9408142)
                {
                    return new XmlManagedMsg.Fdef("ePlatType", XmlManagedMsg.PrimitiveType.CG_UINT64, 9408142, false, false);
                }
                if(fieldId == 683312)
                {
                    return new XmlManagedMsg.Fdef("sChallenge", XmlManagedMsg.PrimitiveType.CG_STRING, 683312, false, false);
                }
                return null;
                case 4:
                if(fieldId == 9749714)
                {
                    return new XmlManagedMsg.Fdef("sEncryptedChallenge", XmlManagedMsg.PrimitiveType.CG_STRING, 9749714, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on every call, in property declaration order, so a caller may
        /// change it without affecting later calls. Its entries duplicate what getFieldDef builds
        /// for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("ePlatType", XmlManagedMsg.PrimitiveType.CG_UINT64, 9408142, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sEncryptedChallenge", XmlManagedMsg.PrimitiveType.CG_STRING, 9749714, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sClientName", XmlManagedMsg.PrimitiveType.CG_STRING, 4271561, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sChallenge", XmlManagedMsg.PrimitiveType.CG_STRING, 683312, false, false));
            return fieldList;
        }

        /// <summary>
        /// Reconstructs the attributes applied to each property: XmlAttribute, plus the library's
        /// IMWSDataMember standing in for DataMember. Asking for any other attribute kind, or
        /// passing an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId == 4271561)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 2:
                if(fieldId == 9408142)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if(fieldId == 683312)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 4:
                if(fieldId == 9749714)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The XmlRoot instance is rebuilt with the same
        /// element name, empty namespace and IsNullable false as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_ClientChallengeReq") { Namespace="", IsNullable = false};
                default: return null;
            }
        }

        /// <summary>
        /// Public flags start false, so a new instance reports every field as unset until its
        /// setter or setFieldValue runs. Because they are public, they can also be cleared
        /// directly.
        /// </summary>
        public bool ePlatTypeFieldSpecified = false;

        public bool sEncryptedChallengeFieldSpecified = false;

        public bool sClientNameFieldSpecified = false;

        public bool sChallengeFieldSpecified = false;
    }


    /// <summary>
    /// Response message with a single ulong status attribute. It uses the same field-id scheme,
    /// with status at 13488114, which falls in bucket 4 because 13488114 % 10 is 4.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ClientChallengeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ClientChallengeResp : CSMessageBase
    {


        private ulong statusField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong status {
            get {
                return this.statusField;
            }
            // Assigning 0 still marks status as specified.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignment. Only statusFieldSpecified or the status setter
        /// change the flag.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientChallengeResp", "CNSessionDataContract", 156772520);
        }

        /// <summary>
        /// Only bucket 4 exists here. Any other id, including the 0 returned for an unknown name,
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                if(fieldId == 13488114)
                {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// The unboxing cast is strict: a boxed int such as 7 throws InvalidCastException even
        /// though the value fits in a ulong.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                if(fieldId == 13488114)
                {
                    status = (ulong)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch is empty, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "status" maps to an id; every other string gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "status":
                return 13488114;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                if(fieldId == 13488114)
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CG_UINT64, 13488114, false, false);
                }
                return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CG_UINT64, 13488114, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                if(fieldId == 13488114)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_ClientChallengeResp") { Namespace="", IsNullable = false};
                default: return null;
            }
        }

        /// <summary>
        /// Starts false and becomes true on the first assignment through the setter or
        /// setFieldValue.
        /// </summary>
        public bool statusFieldSpecified = false;
    }


    /// <summary>
    /// Abort message pairing a ulong time with a nested Status object. Status is the only
    /// reference-typed class field in these messages, and it changes how getFieldValue and the
    /// metadata describe the field.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_PAbortRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class PAbortRequest : CSMessageBase
    {


        private ulong timeField;
        
        /// <summary>
        /// Holds a reference to a Status object and is null until assigned.
        /// </summary>
        private Status statusField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked as an unqualified child element rather than an attribute, since an XML attribute
        /// can only hold a simple value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Status status {
            get {
                return this.statusField;
            }
            // Assigning null still sets statusFieldSpecified to true. getFieldValue below treats a
            // null status as unset anyway.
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
            return new XmlManagedMsg.Cdef("PAbortRequest", "CNSessionDataContract", 150995203);
        }

        /// <summary>
        /// time sits in bucket 1 (3560141 % 10 is 1) and status in bucket 4 (13488114 % 10 is 4).
        /// That is the same id status has in ClientChallengeResp, even though there it is a ulong.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId == 3560141)
                {
                    fieldValue = time;
                    return timeFieldSpecified;
                }
                return false;
                case 4:
                if(fieldId == 13488114)
                {
                    // A null status is replaced in the output by a new, empty Status and reported
                    // as unset, whatever the flag says. Callers therefore always receive a
                    // non-null object for this id, while the stored field stays null.
                    if(status == null)
                    {
                        fieldValue = new Status();
                        return false;
                    }
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// The Status cast accepts null, which stores null and still raises the flag. An object of
        /// any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId == 3560141)
                {
                    time = (ulong)fieldValue;
                }
                break;
                case 4:
                if(fieldId == 13488114)
                {
                    status = (Status)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Even the class-typed status gets no instance here. The switch is empty and null comes
        /// back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names map to ids exactly. An unknown name gives 0, which no bucket matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "time":
                return 3560141;
                case "status":
                return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// status is described as CG_CLASS rather than a primitive type. This is how a caller using
        /// only this metadata can tell it needs a Status object instead of a scalar.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId == 3560141)
                {
                    return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.CG_UINT64, 3560141, false, false);
                }
                return null;
                case 4:
                if(fieldId == 13488114)
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CG_CLASS, 13488114, false, false);
                }
                return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.CG_UINT64, 3560141, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CG_CLASS, 13488114, false, false));
            return fieldList;
        }

        /// <summary>
        /// The status entry answers XmlElement with Form Unqualified and gives null for
        /// XmlAttribute, matching its declaration. The time entry answers the reverse.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId == 3560141)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 4:
                if(fieldId == 13488114)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot element name must stay identical to the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_PAbortRequest") { Namespace="", IsNullable = false};
                default: return null;
            }
        }

        /// <summary>
        /// Both flags start false, so a fresh abort message reports neither time nor status as set.
        /// </summary>
        public bool timeFieldSpecified = false;

        public bool statusFieldSpecified = false;
    }


    /// <summary>
    /// Request carrying a single uint named nothing, written as an attribute. Because it is a uint
    /// and not a ulong, setFieldValue needs a boxed uint.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetPublicKeyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CvSecGetPublicKeyReq : CSMessageBase
    {


        private uint nothingField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint nothing {
            get {
                return this.nothingField;
            }
            // Assigning 0 still raises nothingFieldSpecified, so an explicit 0 is reported as
            // present.
            set {
                this.nothingField = value;
                this.nothingFieldSpecified = true;
            }
        }

        public bool isnothingSet {
            get {
                return this.nothingFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvSecGetPublicKeyReq", "CNSessionDataContract", 150999040);
        }

        /// <summary>
        /// 15394765 % 10 is 5, so this single field lives in bucket 5, and every other id returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                if(fieldId == 15394765)
                {
                    fieldValue = nothing;
                    return nothingFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// (uint)fieldValue unboxes strictly: a boxed int 5 or ulong 5 throws InvalidCastException
        /// even though the value fits.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                if(fieldId == 15394765)
                {
                    nothing = (uint)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "nothing":
                return 15394765;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                if(fieldId == 15394765)
                {
                    // Reported as CG_UINT32, unlike the CG_UINT64 used for the ulong fields in the
                    // other classes.
                    return new XmlManagedMsg.Fdef("nothing", XmlManagedMsg.PrimitiveType.CG_UINT32, 15394765, false, false);
                }
                return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("nothing", XmlManagedMsg.PrimitiveType.CG_UINT32, 15394765, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                if(fieldId == 15394765)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetPublicKeyReq") { Namespace="", IsNullable = false};
                default: return null;
            }
        }

        /// <summary>
        /// Starts false and is set only through the nothing setter or setFieldValue.
        /// </summary>
        public bool nothingFieldSpecified = false;
    }


    /// <summary>
    /// Response holding a key as raw bytes plus a uint error code, both as attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetPublicKeyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CvSecGetPublicKeyResp : CSMessageBase
    {


        /// <summary>
        /// The setter stores the reference it receives, so later changes to the caller's array show
        /// through publicKey.
        /// </summary>
        private byte[] publicKeyField;
        
        private uint uErrorCodeField;

        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] publicKey {
            get {
                return this.publicKeyField;
            }
            set {
                this.publicKeyField = value;
                this.publicKeyFieldSpecified = true;
            }
        }

        public bool ispublicKeySet {
            get {
                return this.publicKeyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint uErrorCode {
            get {
                return this.uErrorCodeField;
            }
            set {
                this.uErrorCodeField = value;
                this.uErrorCodeFieldSpecified = true;
            }
        }

        public bool isuErrorCodeSet {
            get {
                return this.uErrorCodeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvSecGetPublicKeyResp", "CNSessionDataContract", 150999041);
        }

        /// <summary>
        /// uErrorCode falls in bucket 2 (10453792 % 10 is 2) and publicKey in bucket 4 (4058934 %
        /// 10 is 4). The return value is the flag, so a null publicKey assigned through the setter
        /// still returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                if(fieldId == 10453792)
                {
                    fieldValue = uErrorCode;
                    return uErrorCodeFieldSpecified;
                }
                return false;
                case 4:
                if(fieldId == 4058934)
                {
                    fieldValue = publicKey;
                    return publicKeyFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// (byte[])fieldValue accepts null, while any non-array object throws InvalidCastException.
        /// A uint error code needs a boxed uint, not an int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                if(fieldId == 10453792)
                {
                    uErrorCode = (uint)fieldValue;
                }
                break;
                case 4:
                if(fieldId == 4058934)
                {
                    publicKey = (byte[])fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact name match only. An unknown name returns 0, which falls in no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "publicKey":
                return 4058934;
                case "uErrorCode":
                return 10453792;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                if(fieldId == 10453792)
                {
                    return new XmlManagedMsg.Fdef("uErrorCode", XmlManagedMsg.PrimitiveType.CG_UINT32, 10453792, false, false);
                }
                return null;
                case 4:
                if(fieldId == 4058934)
                {
                    // The key is typed CG_BYTEARRAY, so metadata consumers see raw bytes, not a
                    // string.
                    return new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.CG_BYTEARRAY, 4058934, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// List order is publicKey then uErrorCode. This follows declaration order, not the bucket
        /// order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.CG_BYTEARRAY, 4058934, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("uErrorCode", XmlManagedMsg.PrimitiveType.CG_UINT32, 10453792, false, false));
            return fieldList;
        }

        /// <summary>
        /// Both fields are attributes, so each answers XmlAttribute and DataMember. Any other kind,
        /// or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                if(fieldId == 10453792)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 4:
                if(fieldId == 4058934)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetPublicKeyResp") { Namespace="", IsNullable = false};
                default: return null;
            }
        }

        /// <summary>
        /// Flags start false, so an error code of 0 is reported only after it is actually assigned.
        /// </summary>
        public bool publicKeyFieldSpecified = false;

        public bool uErrorCodeFieldSpecified = false;
    }


    /// <summary>
    /// Request carrying one byte array, sessionKey, as an attribute. Its handling mirrors publicKey
    /// in CvSecGetPublicKeyResp, under a different id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetSystemTimeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CvSecGetSystemTimeReq : CSMessageBase
    {


        private byte[] sessionKeyField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] sessionKey {
            get {
                return this.sessionKeyField;
            }
            // Stores the caller's array reference and raises the flag, even when the value is
            // null.
            set {
                this.sessionKeyField = value;
                this.sessionKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignment. Use sessionKeyFieldSpecified to clear the flag.
        /// </summary>
        public bool issessionKeySet {
            get {
                return this.sessionKeyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvSecGetSystemTimeReq", "CNSessionDataContract", 150999042);
        }

        /// <summary>
        /// 889833 % 10 is 3, the only bucket in this class, so every other id returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                if(fieldId == 889833)
                {
                    fieldValue = sessionKey;
                    return sessionKeyFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// A null or byte[] value is accepted and raises the flag. Any other type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                if(fieldId == 889833)
                {
                    sessionKey = (byte[])fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch is empty, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sessionKey":
                return 889833;
            }
            return 0;
        }

        /// <summary>
        /// Returns the CG_BYTEARRAY descriptor for id 889833 and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                if(fieldId == 889833)
                {
                    return new XmlManagedMsg.Fdef("sessionKey", XmlManagedMsg.PrimitiveType.CG_BYTEARRAY, 889833, false, false);
                }
                return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("sessionKey", XmlManagedMsg.PrimitiveType.CG_BYTEARRAY, 889833, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                if(fieldId == 889833)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot element name must match the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetSystemTimeReq") { Namespace="", IsNullable = false};
                default: return null;
            }
        }

        /// <summary>
        /// Starts false and stays true after any assignment, including null, until it is cleared
        /// directly.
        /// </summary>
        public bool sessionKeyFieldSpecified = false;
    }
}
