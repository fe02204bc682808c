/*
 * Carries one record as an XML-serializable message: fifteen scalar values written as XML
 * attributes plus one nested CommCellEntity written as a child element. Each value has a property
 * whose setter also sets a matching public *FieldSpecified flag, and an is*Set property that reads
 * that flag. Together these let callers tell an assigned value, including 0 or null, from one
 * never set. The CSMessageBase overrides expose the same values by numeric id. getNameToFieldId
 * turns a name into an id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute
 * each route that id by its last decimal digit to the matching member.
 */
namespace BelriTra
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [Serializable()]
    [XmlRoot("EVGui_CommcellInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CommcellInfo : CSMessageBase
    {
        
        /// <summary>
        /// Stored and returned exactly as assigned; nothing in this class transforms it before it
        /// is written as an XML attribute.
        /// </summary>
        private string passWordField;
        
        /// <summary>
        /// Long-valued fields such as this one default to 0, so the matching *FieldSpecified flag
        /// is the only way to tell an explicit 0 from an unset value.
        /// </summary>
        private long refTimeField;
        
        private string encNumberField;
        
        /// <summary>
        /// The only nested object among the fields. It is null until assigned and is written as a
        /// child element instead of an attribute.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        private long flagsField;
        
        private string userNameField;
        
        /// <summary>
        /// Declared int, unlike the long fields, so setFieldValue needs a boxed int for this id;
        /// parentIdField is the same.
        /// </summary>
        private int typeField;
        
        private int parentIdField;
        
        private long numberField;
        
        /// <summary>
        /// The XML attribute name comes from the public property TimeZone, not from this field,
        /// since its [XmlAttribute] gives no name. getNameToFieldId, getFieldDef and getAllFields
        /// use the same capitalized spelling.
        /// </summary>
        private string TimeZoneField;
        
        private string smtpServerField;
        
        private long modifiedField;
        
        private string IPAddressField;
        
        private string csGUIDField;
        
        private string drIpAddressField;
        
        private long ccOpModeField;
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string passWord
        {
            get
            {
                return this.passWordField;
            }
            set
            {
                this.passWordField = value;
                // Setting marks the attribute as present even for null, so an explicit null still
                // reads as set through ispassWordSet and getFieldValue.
                this.passWordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is*Set property here, the setter ignores its value. Only the property
        /// setter or the public passWordFieldSpecified field changes the flag.
        /// </summary>
        public bool ispassWordSet 
        {
            get
            {
                return this.passWordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public long refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                // Assigning 0 still sets the flag, which is how an explicit zero differs from an
                // absent refTime.
                this.refTimeFieldSpecified = true;
            }
        }
        
        public bool isrefTimeSet 
        {
            get
            {
                return this.refTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string encNumber
        {
            get
            {
                return this.encNumberField;
            }
            set
            {
                this.encNumberField = value;
                this.encNumberFieldSpecified = true;
            }
        }
        
        public bool isencNumberSet 
        {
            get
            {
                return this.encNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                // Keeps a reference to the caller's object rather than a copy, so later changes to
                // that entity show through commCell.
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet 
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public long flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // The flag becomes true on any assignment, including assigning the value already
                // held.
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet 
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet 
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Only this field and its flag change; no other field or flag is touched by the
                // setter.
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet 
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public int parentId
        {
            get
            {
                return this.parentIdField;
            }
            set
            {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }
        
        public bool isparentIdSet 
        {
            get
            {
                return this.parentIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public long number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }
        
        public bool isnumberSet 
        {
            get
            {
                return this.numberFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string TimeZone
        {
            get
            {
                return this.TimeZoneField;
            }
            set
            {
                this.TimeZoneField = value;
                // Once set, the flag stays true. Only writing TimeZoneFieldSpecified directly
                // makes TimeZone read as unset again.
                this.TimeZoneFieldSpecified = true;
            }
        }

        public bool isTimeZoneSet
        {
            get
            {
                return this.TimeZoneFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string smtpServer
        {
            get
            {
                return this.smtpServerField;
            }
            set
            {
                this.smtpServerField = value;
                this.smtpServerFieldSpecified = true;
            }
        }
        
        public bool issmtpServerSet 
        {
            get
            {
                return this.smtpServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public long modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet 
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string IPAddress
        {
            get
            {
                return this.IPAddressField;
            }
            set
            {
                this.IPAddressField = value;
                // Like the other string properties, no format check is made; any string, including
                // an empty one, is stored and marked set.
                this.IPAddressFieldSpecified = true;
            }
        }
        
        public bool isIPAddressSet 
        {
            get
            {
                return this.IPAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        public bool iscsGUIDSet 
        {
            get
            {
                return this.csGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string drIpAddress
        {
            get
            {
                return this.drIpAddressField;
            }
            set
            {
                this.drIpAddressField = value;
                this.drIpAddressFieldSpecified = true;
            }
        }
        
        public bool isdrIpAddressSet 
        {
            get
            {
                return this.drIpAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public long ccOpMode
        {
            get
            {
                return this.ccOpModeField;
            }
            set
            {
                this.ccOpModeField = value;
                // Same pattern as the other long properties: the value is stored and the flag set,
                // with no range check.
                this.ccOpModeFieldSpecified = true;
            }
        }
        
        public bool isccOpModeSet 
        {
            get
            {
                return this.ccOpModeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Name, namespace and numeric class id handed to the CSMessageBase machinery. A new Cdef
        /// is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommcellInfo", "BelriTra", 218104885);
        }
        
        public override bool getFieldValue(int fieldId, ref  object fieldValue) {
            // Routes by the id's last decimal digit, then compares the full id. For example,
            // 5823305 % 10 is 5, so number is found in case 5 after the flags and parentId checks
            // fail. Digits 6 and 7 have no case, and a negative id yields a negative remainder, so
            // those ids return false.
            int caseSelector = fieldId % 10;
            switch (caseSelector) {
                case 0:
                    if ((fieldId == 542350)) {
                        // A null commCell is reported as a new empty CommCellEntity with false, so
                        // callers get an object to walk. That instance is not stored.
                        if ((this.commCell  == null)) {
                            fieldValue   =  new CvEntitiesDataContract.CommCellEntity();
                            return false;;
                        }
                        fieldValue   =  this.commCell;
                        return this.commCellFieldSpecified;;
                    }
                    if ((fieldId == 3575610)) {
                        // Value types are boxed into fieldValue. An unset type yields 0 with
                        // false, so callers must read the return value to know whether 0 was
                        // assigned.
                        fieldValue   =  this.type;
                        return this.typeFieldSpecified;;
                    }
                    break;
                // Four string ids end in 1 — passWord, encNumber, IPAddress and csGUID — so they
                // share this case and are checked in turn.
                case 1:
                    if ((fieldId == 8072891)) {
                        // A string can come back null together with true when null was assigned
                        // through the property.
                        fieldValue   =  this.passWord;
                        return this.passWordFieldSpecified;;
                    }
                    if ((fieldId == 8897731)) {
                        fieldValue   =  this.encNumber;
                        return this.encNumberFieldSpecified;;
                    }
                    if ((fieldId == 11657421)) {
                        fieldValue   =  this.IPAddress;
                        return this.IPAddressFieldSpecified;;
                    }
                    if ((fieldId == 6677241)) {
                        fieldValue   =  this.csGUID;
                        return this.csGUIDFieldSpecified;;
                    }
                    break;
                case 2:
                    if ((fieldId == 3871652)) {
                        fieldValue   =  this.ccOpMode;
                        return this.ccOpModeFieldSpecified;;
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        fieldValue   =  this.modified;
                        return this.modifiedFieldSpecified;;
                    }
                    if ((fieldId == 14790623)) {
                        fieldValue   =  this.drIpAddress;
                        return this.drIpAddressFieldSpecified;;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue   =  this.userName;
                        return this.userNameFieldSpecified;;
                    }
                    break;
                // Four ids end in 5, so this case tries flags, parentId, number and TimeZone in
                // turn. The ids are distinct, so the order of checks does not change the result.
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue   =  this.flags;
                        return this.flagsFieldSpecified;;
                    }
                    if ((fieldId == 757605)) {
                        fieldValue   =  this.parentId;
                        return this.parentIdFieldSpecified;;
                    }
                    if ((fieldId == 5823305)) {
                        fieldValue   =  this.number;
                        return this.numberFieldSpecified;;
                    }
                    if ((fieldId == 729145)) {
                        fieldValue   =  this.TimeZone;
                        return this.TimeZoneFieldSpecified;;
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928)) {
                        fieldValue   =  this.refTime;
                        return this.refTimeFieldSpecified;;
                    }
                    break;
                case 9:
                    if ((fieldId == 4878649)) {
                        fieldValue   =  this.smtpServer;
                        return this.smtpServerFieldSpecified;;
                    }
                    break;
            }
            // Unknown ids leave fieldValue as the caller passed it and return false.
            return false;
        }
        
        /// <summary>
        /// Each match assigns through the property, so the matching specified flag becomes true. An
        /// id that matches no branch is ignored and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit routing as getFieldValue. Within a case the checks form an else-if
            // chain, so at most one member is written.
            int caseSelector = fieldId % 10;
            switch (caseSelector) {
                case 0:
                    if ((fieldId == 542350)) {
                        // Throws InvalidCastException for any object that is not a CommCellEntity;
                        // null is stored and still marks commCell as set.
                        this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            // Unboxing needs exactly a boxed int. A boxed long such as 5L throws
                            // InvalidCastException, and null throws NullReferenceException; in
                            // both cases the field and flag stay unchanged.
                            this.type = ((int)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8072891)) {
                        // String ids accept a string or null; any other type throws
                        // InvalidCastException before the property is reached.
                        this.passWord = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8897731)) {
                            this.encNumber = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 11657421)) {
                                this.IPAddress = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 6677241)) {
                                    this.csGUID = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3871652)) {
                        // ccOpMode, modified, flags, number and refTime are long, so their ids
                        // need a boxed long. A boxed int such as 5 is rejected with
                        // InvalidCastException.
                        this.ccOpMode = ((long)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        this.modified = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14790623)) {
                            this.drIpAddress = ((string)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 757605)) {
                            this.parentId = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 5823305)) {
                                this.number = ((long)(fieldValue));
                            }
                            else {
                                if ((fieldId == 729145)) {
                                    this.TimeZone = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928)) {
                        this.refTime = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 4878649)) {
                        this.smtpServer = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int caseSelector = fieldId % 10;
            switch (caseSelector) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each of the sixteen property names to its id. Matching is exact and case-sensitive,
        /// so unknown, null or differently cased names return 0, which no lookup here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "passWord":
                    return 8072891;
                case "refTime":
                    return 10812928;
                case "encNumber":
                    return 8897731;
                case "commCell":
                    return 542350;
                case "flags":
                    return 13627015;
                case "userName":
                    return 1768694;
                case "type":
                    return 3575610;
                case "parentId":
                    return 757605;
                case "number":
                    return 5823305;
                case "TimeZone":
                    return 729145;
                case "smtpServer":
                    return 4878649;
                case "modified":
                    return 5243593;
                case "IPAddress":
                    return 11657421;
                case "csGUID":
                    return 6677241;
                case "drIpAddress":
                    return 14790623;
                case "ccOpMode":
                    return 3871652;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes a field by name, type tag and id, using the same last-digit routing. The tag
        /// is Xref for commCell, Int for type and parentId, Int64 for the long fields, and String
        /// for the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int caseSelector = fieldId % 10;
            switch (caseSelector) {
                case 0:
                    if ((fieldId == 542350)) {
                        // The fourth argument is false for every field here; in
                        // CCMCommCellCaptureInfo it is true for its List field.
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Xref, 542350, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8072891)) {
                        return new XmlManagedMsg.Fdef("passWord", XmlManagedMsg.PrimitiveType.String, 8072891, false, false);
                    }
                    if ((fieldId == 8897731)) {
                        return new XmlManagedMsg.Fdef("encNumber", XmlManagedMsg.PrimitiveType.String, 8897731, false, false);
                    }
                    if ((fieldId == 11657421)) {
                        return new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.String, 11657421, false, false);
                    }
                    if ((fieldId == 6677241)) {
                        return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.String, 6677241, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3871652)) {
                        return new XmlManagedMsg.Fdef("ccOpMode", XmlManagedMsg.PrimitiveType.Int64, 3871652, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.Int64, 5243593, false, false);
                    }
                    if ((fieldId == 14790623)) {
                        return new XmlManagedMsg.Fdef("drIpAddress", XmlManagedMsg.PrimitiveType.String, 14790623, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int64, 13627015, false, false);
                    }
                    if ((fieldId == 757605)) {
                        return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.Int, 757605, false, false);
                    }
                    if ((fieldId == 5823305)) {
                        return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.Int64, 5823305, false, false);
                    }
                    if ((fieldId == 729145)) {
                        return new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.String, 729145, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928)) {
                        return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.Int64, 10812928, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4878649)) {
                        return new XmlManagedMsg.Fdef("smtpServer", XmlManagedMsg.PrimitiveType.String, 4878649, false, false);
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, give
            // null.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, so callers may change it. The entries carry the same
        /// names, tags and ids as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldsAndAttributes = new List<XmlManagedMsg.Fdef>();
            fieldsAndAttributes.Add(new XmlManagedMsg.Fdef("passWord", XmlManagedMsg.PrimitiveType.String, 8072891, false, false));
            fieldsAndAttributes.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.Int64, 10812928, false, false));
            fieldsAndAttributes.Add(new XmlManagedMsg.Fdef("encNumber", XmlManagedMsg.PrimitiveType.String, 8897731, false, false));
            fieldsAndAttributes.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int64, 13627015, false, false));
            fieldsAndAttributes.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            fieldsAndAttributes.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false));
            fieldsAndAttributes.Add(new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.Int, 757605, false, false));
            fieldsAndAttributes.Add(new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.Int64, 5823305, false, false));
            fieldsAndAttributes.Add(new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.String, 729145, false, false));
            fieldsAndAttributes.Add(new XmlManagedMsg.Fdef("smtpServer", XmlManagedMsg.PrimitiveType.String, 4878649, false, false));
            fieldsAndAttributes.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.Int64, 5243593, false, false));
            fieldsAndAttributes.Add(new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.String, 11657421, false, false));
            fieldsAndAttributes.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.String, 6677241, false, false));
            fieldsAndAttributes.Add(new XmlManagedMsg.Fdef("drIpAddress", XmlManagedMsg.PrimitiveType.String, 14790623, false, false));
            fieldsAndAttributes.Add(new XmlManagedMsg.Fdef("ccOpMode", XmlManagedMsg.PrimitiveType.Int64, 3871652, false, false));
            // commCell, the only element-backed field, comes after all fifteen attribute-backed
            // fields rather than in its declaration position.
            fieldsAndAttributes.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Xref, 542350, false, false));
            return fieldsAndAttributes;
        }
        
        /// <summary>
        /// Recreates the attribute that the property carries for a given kind: XmlElementAttribute
        /// only for commCell, XmlAttributeAttribute for the others, and IMWSDataMember for every
        /// field in place of [DataMember]. Asking a field for a kind it does not carry, such as
        /// XmlElementAttribute on passWord, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int caseSelector = fieldId % 10;
            switch (caseSelector) {
                case 0:
                    if ((fieldId == 542350)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unnamed, with Unqualified form, matching the property's own
                                // attribute, so the element takes the property name commCell.
                                return new XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Like every scalar field below, type answers only for XmlAttributeAttribute
                    // and IMWSDataMemberAttribute.
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8072891)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8897731)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11657421)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6677241)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3871652)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14790623)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // The four ids ending in 5 are checked in the same order as in getFieldValue and
                // getFieldDef.
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 757605)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5823305)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 729145)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10812928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4878649)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids whose last digit has no case, or that match nothing within a case, return null.
            return null;
        }
        
        /// <summary>
        /// Class-level attributes: IMWSDataContract for [DataContract], plus Serializable and an
        /// XmlRoot with element name EVGui_CommcellInfo, empty namespace and IsNullable false.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_CommcellInfo") {
                            Namespace=""
                            , IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that start false and are set only by the property setters. Writing one
        /// directly can mark a value unset without clearing it, or set without assigning it.
        /// </summary>
        public bool passWordFieldSpecified = false;
        
        public bool refTimeFieldSpecified = false;
        
        public bool encNumberFieldSpecified = false;
        
        /// <summary>
        /// When commCell is non-null, getFieldValue returns this flag rather than deriving presence
        /// from the reference.
        /// </summary>
        public bool commCellFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        /// <summary>
        /// While this stays false, type reads as 0 through both the property and getFieldValue.
        /// </summary>
        public bool typeFieldSpecified = false;
        
        public bool parentIdFieldSpecified = false;
        
        public bool numberFieldSpecified = false;
        
        public bool TimeZoneFieldSpecified = false;
        
        public bool smtpServerFieldSpecified = false;
        
        public bool modifiedFieldSpecified = false;
        
        public bool IPAddressFieldSpecified = false;
        
        public bool csGUIDFieldSpecified = false;
        
        public bool drIpAddressFieldSpecified = false;
        
        public bool ccOpModeFieldSpecified = false;
    }
}
