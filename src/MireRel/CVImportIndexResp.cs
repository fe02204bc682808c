/*
 * Holds the reply to an index-import request: a job token, counts of items imported, failed and to
 * import in total, a resume mark, a job state and an optional Error. Each value lives in a private
 * field paired with a public Specified flag that the property setter raises, so a zero or null
 * that was assigned can be told apart from one never set. The overrides below expose the same
 * members by numeric field id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal
 * digit and then by exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;



namespace MireRel {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVImportIndexResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
public partial class CVImportIndexResp : CSMessageBase {
        
    /// <summary>
    /// Backing fields for the seven properties below. Within this class they are written only by
    /// the property setters, which also raise the matching Specified flag.
    /// </summary>
    private string importJobTokenField;
    
    private long itemsImportedSoFarField;
    
    private long totalItemsToImportField;
    
    private string resumeJobMarkField;
    
    /// <summary>
    /// Stays null until assigned. getFieldValue hands out a fresh Error instead of null when this
    /// is empty.
    /// </summary>
    private Error errorField;
    
    private long itemsFailedToImportField;
    
    /// <summary>
    /// Holds default(SEJobState) until assigned; the flag, not the value, tells whether a state was
    /// reported.
    /// </summary>
    private SEJobState importJobStatusField;

        /// <summary>
        /// Every flag starts false and turns true on the first property assignment, even when the
        /// value assigned is null or zero. Nothing in this class turns a flag back to false, but
        /// the flags are public fields, so callers can write them directly.
        /// </summary>
        public bool importJobTokenFieldSpecified = false;

        public bool itemsImportedSoFarFieldSpecified = false;

        public bool totalItemsToImportFieldSpecified = false;

        public bool resumeJobMarkFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool itemsFailedToImportFieldSpecified = false;

        public bool importJobStatusFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
    public string importJobToken {
        get {
            return this.importJobTokenField;
        }
        set {
            // Raising the flag on every write, a null write included, is what makes getFieldValue
            // report this member as present.
            this.importJobTokenField = value;
                importJobTokenFieldSpecified = true;
            
        }
    }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so the flag
        /// changes only through importJobToken or a direct write to importJobTokenFieldSpecified.
        /// </summary>
        public bool isimportJobTokenSet {
            get { return importJobTokenFieldSpecified; }
            set {  }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
    public long itemsImportedSoFar {
        get {
            return this.itemsImportedSoFarField;
        }
        set {
            // Zero is a legitimate count here, which is why presence is tracked by the flag and
            // not by comparing the value to 0.
            this.itemsImportedSoFarField = value;
                itemsImportedSoFarFieldSpecified = true;
            
        }
    }
        public bool isitemsImportedSoFarSet {
            get { return itemsImportedSoFarFieldSpecified; }
            set {  }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
    public long totalItemsToImport {
        get {
            return this.totalItemsToImportField;
        }
        set {
            // No check ties this total to itemsImportedSoFar or itemsFailedToImport. Any long,
            // negative values included, is stored as given.
            this.totalItemsToImportField = value;
                totalItemsToImportFieldSpecified = true;
            
        }
    }
        public bool istotalItemsToImportSet {
            get { return totalItemsToImportFieldSpecified; }
            set {  }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
    public string resumeJobMark {
        get {
            return this.resumeJobMarkField;
        }
        set {
            // Stored as given, with no format check; null is accepted and still counts as set.
            this.resumeJobMarkField = value;
                resumeJobMarkFieldSpecified = true;
            
        }
    }
        public bool isresumeJobMarkSet {
            get { return resumeJobMarkFieldSpecified; }
            set {  }
        }
    
    /// <summary>
    /// The only member written as a child element; Error is a complex type, while every other
    /// member of this message is an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMemberAttribute()]
    public Error error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
                errorFieldSpecified = true;
            
        }
    }
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set {  }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
    public long itemsFailedToImport {
        get {
            return this.itemsFailedToImportField;
        }
        set {
            // Stored with no relation enforced to the other counters.
            this.itemsFailedToImportField = value;
                itemsFailedToImportFieldSpecified = true;
            
        }
    }
        public bool isitemsFailedToImportSet {
            get { return itemsFailedToImportFieldSpecified; }
            set {  }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
    public SEJobState importJobStatus {
        get {
            return this.importJobStatusField;
        }
        set {
            // Any SEJobState value is stored, including one that is not a named member.
            this.importJobStatusField = value;
                importJobStatusFieldSpecified = true;
            
        }
    }
        public bool isimportJobStatusSet {
            get { return importJobStatusFieldSpecified; }
            set {  }
        }

        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and a fixed numeric class
        /// id, so two calls never return the same instance.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVImportIndexResp", "MireRel", 238915754);
        }

        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether it was explicitly
        /// set. For example, 10865642 % 10 = 2 selects case 2, whose exact match is
        /// importJobStatus. An id that matches nothing, such as the 0 that getNameToFieldId returns
        /// for an unknown name, returns false and leaves fieldValue untouched. A negative id gives
        /// a negative remainder in C#, reaches default and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==10865642) {
                        // The enum value is boxed and written even when never set, so a false
                        // return comes with the default value, not with an unchanged fieldValue.
                        fieldValue = this.importJobStatus;
                            return this.importJobStatusFieldSpecified;
                        
                    }
                    return false;
                case 3:
                    if (fieldId==3580733) {
                        fieldValue = this.resumeJobMark;
                            return this.resumeJobMarkFieldSpecified;
                        
                    }
                    return false;
                case 4:
                    if (fieldId==12898824) {
                        // A null error is swapped for a new, empty Error so the caller always gets
                        // an object. The false return marks it absent even if null was assigned
                        // explicitly and errorFieldSpecified is true.
                        if (this.error == null) {
                            fieldValue = new Error();
                                return false;
                            
                        }
                        fieldValue = this.error;
                            return this.errorFieldSpecified;
                        
                    }
                    return false;
                case 5:
                    if (fieldId==8516925) {
                        // Unset counters come back as a boxed 0 together with false.
                        fieldValue = this.itemsFailedToImport;
                            return this.itemsFailedToImportFieldSpecified;
                        
                    }
                    return false;
                case 7:
                    if (fieldId==1056407) {
                        fieldValue = this.itemsImportedSoFar;
                            return this.itemsImportedSoFarFieldSpecified;
                        
                    }
                    return false;
                case 8:
                    if (fieldId==2405628) {
                        fieldValue = this.totalItemsToImport;
                            return this.totalItemsToImportFieldSpecified;
                        
                    }
                    return false;
                case 9:
                    if (fieldId==5463809) {
                        fieldValue = this.importJobToken;
                            return this.importJobTokenFieldSpecified;
                        
                    }
                    return false;
                default:
                    break;
        }
            return false;
        }

        
        /// <summary>
        /// Assigns through the public properties, so each matched id also raises that member's
        /// Specified flag. The casts unbox exactly: the long members need a boxed long, because a
        /// boxed int throws InvalidCastException and null throws NullReferenceException.
        /// importJobStatus needs a boxed SEJobState. Ids that match nothing are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==10865642) {
                        this.importJobStatus = (SEJobState)fieldValue;
                    break;
                    }
                    break;
                case 3:
                    if (fieldId==3580733) {
                        // A null string passes the cast and still marks resumeJobMark as set.
                        this.resumeJobMark = (string)fieldValue;
                    break;
                    }
                    break;
                case 4:
                    if (fieldId==12898824) {
                        // Stores the Error reference it is given; null is accepted and marks the
                        // member as set.
                        this.error = (Error)fieldValue;
                    break;
                    }
                    break;
                case 5:
                    if (fieldId==8516925) {
                        this.itemsFailedToImport = (long)fieldValue;
                    break;
                    }
                    break;
                case 7:
                    if (fieldId==1056407) {
                        this.itemsImportedSoFar = (long)fieldValue;
                    break;
                    }
                    break;
                case 8:
                    if (fieldId==2405628) {
                        this.totalItemsToImport = (long)fieldValue;
                    break;
                    }
                    break;
                case 9:
                    if (fieldId==5463809) {
                        this.importJobToken = (string)fieldValue;
                    break;
                    }
                    break;
                default:
                    break;
        }
        }

        
        /// <summary>
        /// No member of this message is a list, so the switch has only its default case and every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
        }
            return null;
        }

        
        /// <summary>
        /// Matching is ordinal and case-sensitive, so "ImportJobToken" returns 0. The ids returned
        /// here must equal the ones tested in the dispatching overrides, or lookups by name find
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
                case "importJobToken":
                    return 5463809;
                case "itemsImportedSoFar":
                    return 1056407;
                case "totalItemsToImport":
                    return 2405628;
                case "resumeJobMark":
                    return 3580733;
                case "error":
                    return 12898824;
                case "itemsFailedToImport":
                    return 8516925;
                case "importJobStatus":
                    return 10865642;
                default:
                    return 0;
        }
        }

        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. importJobStatus is the only
        /// Enum-typed entry and the only one whose last constructor flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==10865642) {
                        return new Fdef("importJobStatus", PrimitiveType.Enum, 10865642, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId==3580733) {
                        return new Fdef("resumeJobMark", PrimitiveType.String, 3580733, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId==12898824) {
                        return new Fdef("error", PrimitiveType.ComplexType, 12898824, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId==8516925) {
                        return new Fdef("itemsFailedToImport", PrimitiveType.Long, 8516925, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId==1056407) {
                        return new Fdef("itemsImportedSoFar", PrimitiveType.Long, 1056407, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId==2405628) {
                        return new Fdef("totalItemsToImport", PrimitiveType.Long, 2405628, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId==5463809) {
                        return new Fdef("importJobToken", PrimitiveType.String, 5463809, false, false);
                    }
                    return null;
                default:
                    break;
        }
            return null;
        }

        
        /// <summary>
        /// Builds a fresh list on every call, so callers may change it freely. The six attribute
        /// members come first and error, the one complex element, comes last. This differs from the
        /// declaration order. Each entry repeats what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("importJobToken", PrimitiveType.String, 5463809, false, false));
            lst.Add(new Fdef("itemsImportedSoFar", PrimitiveType.Long, 1056407, false, false));
            lst.Add(new Fdef("totalItemsToImport", PrimitiveType.Long, 2405628, false, false));
            lst.Add(new Fdef("resumeJobMark", PrimitiveType.String, 3580733, false, false));
            lst.Add(new Fdef("itemsFailedToImport", PrimitiveType.Long, 8516925, false, false));
            lst.Add(new Fdef("importJobStatus", PrimitiveType.Enum, 10865642, false, true));
            lst.Add(new Fdef("error", PrimitiveType.ComplexType, 12898824, false, false));
            return lst;
        }

        
        /// <summary>
        /// Returns the serialization attribute the property declares for the kind requested.
        /// DataMember requests yield IMWSDataMember, not DataMemberAttribute. Asking for a kind the
        /// member does not carry, such as XmlElement for an attribute member, leaves the inner
        /// switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==10865642) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==3580733) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // error is the only member here that answers XmlElement. The
                                // returned attribute repeats the Unqualified form on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==8516925) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==1056407) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==2405628) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==5463809) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
        }
            return null;
        }

        
        /// <summary>
        /// Repeats the three class-level attributes. The XmlRoot answer carries the same element
        /// name, empty namespace and IsNullable = false as the class declaration. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVImportIndexResp") { Namespace = "", IsNullable = false };
                default:
                    break;
        }
            return null;
        }}
}
