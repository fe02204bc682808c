/*
 * Defines four message types, each deriving from CSMessageBase and exposing its properties both
 * directly and through integer field IDs: alert detail rows, an alert data container, an alert
 * reply with an error code and message, and an SPDel message. Every property setter records the
 * assignment in a public *FieldSpecified flag, and the matching is*Set property reports that flag
 * but ignores writes. The overrides map names to IDs, read and write values by ID, build Fdef/Cdef
 * descriptions and recreate the attributes placed on the class and its properties. Each ID lookup
 * first switches on the ID's last decimal digit, then compares the full ID. DetectedAlertsData
 * holds a list of DetectedAlertsDataDetails, which in turn holds a list of TokenValueStruct.
 */
namespace GalteRen
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// One alert detail row: a list of token/value pairs plus five integer attributes. When
    /// serialized with XmlSerializer the root element is CVGui_DetectedAlertsDataDetails in the
    /// empty namespace, and IsNullable=false means no xsi:nil root is written for it.
    /// DetectedAlertsData carries these rows in its details list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_DetectedAlertsDataDetails", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class DetectedAlertsDataDetails : CSMessageBase
    {
        /// <summary>
        /// Backing list for tokVal. It starts null, and getFieldValue reports a null list as unset
        /// even if tokValFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<GalteRen.TokenValueStruct> tokValField;
        
        /// <summary>
        /// The integer backing fields start at 0, so a stored 0 and a never-assigned value look the
        /// same. Only the matching *FieldSpecified flag tells them apart.
        /// </summary>
        private int commcellIdField;
        
        private int contentStateField;
        
        private int supportedFormatTypeField;
        
        private int escalatedField;
        
        private int indexField;
        
       /// <summary>
       /// Each flag is true once its property setter has run, and nothing in this class sets it
       /// back to false. The flags are public fields, so code can clear or set them directly
       /// without going through the setter.
       /// </summary>
       public bool tokValFieldSpecified = false;
        
       public bool commcellIdFieldSpecified = false;
        
       public bool contentStateFieldSpecified = false;
        
       public bool supportedFormatTypeFieldSpecified = false;
        
       public bool escalatedFieldSpecified = false;
        
       public bool indexFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("tokVal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalteRen.TokenValueStruct")]
        [DataMember]
        public System.Collections.Generic.List<GalteRen.TokenValueStruct> tokVal {
            get {
                return this.tokValField;
            }
            // Marks the list as specified even when the assigned value is null, so later ID reads
            // see a true flag with a null list.
            set {
                this.tokValField = value;
                this.tokValFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Read-only view of tokValFieldSpecified. The empty setter silently drops any assignment,
        /// so the flag can only be changed through tokVal or the public field.
        /// </summary>
        public bool istokValSet {
            get {
               return tokValFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [DataMember] 
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // Assigning 0 still sets the flag, which lets callers send an explicit zero rather
            // than an omitted value.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Same pattern as istokValSet: the getter mirrors the flag and the setter does nothing.
        /// The other is*Set properties in this file behave the same way.
        /// </summary>
        public bool iscommcellIdSet {
            get {
               return commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [DataMember] 
        public int contentState {
            get {
                return this.contentStateField;
            }
            set {
                this.contentStateField = value;
                this.contentStateFieldSpecified = true;
            }
        }
		
        public bool iscontentStateSet {
            get {
               return contentStateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [DataMember] 
        public int supportedFormatType {
            get {
                return this.supportedFormatTypeField;
            }
            set {
                this.supportedFormatTypeField = value;
                this.supportedFormatTypeFieldSpecified = true;
            }
        }
		
        public bool issupportedFormatTypeSet {
            get {
               return supportedFormatTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [DataMember] 
        public int escalated {
            get {
                return this.escalatedField;
            }
            set {
                this.escalatedField = value;
                this.escalatedFieldSpecified = true;
            }
        }
		
        public bool isescalatedSet {
            get {
               return escalatedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [DataMember] 
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                this.indexFieldSpecified = true;
            }
        }
		
        public bool isindexSet {
            get {
               return indexFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class ID; callers can compare results by content, but not by reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("DetectedAlertsDataDetails", "GalteRen", 16787218);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// explicitly assigned. Integer fields always copy their current value, even when unset, so
        /// a false result with 0 means "never set". For an ID this class does not know, fieldValue
        /// is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket, then the full ID must match. For example,
            // 11270185 % 10 = 5 selects the commcellId case. A negative ID gives a negative
            // remainder in C#, so no case matches and the method returns false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4213681)) {
                        // A null list is swapped for a fresh empty list, and the break leads to
                        // the final false return. Callers therefore get a non-null list but are
                        // told it was not set, even if tokVal was explicitly assigned null.
                        if ((tokVal == null)) {
                            fieldValue = new List<TokenValueStruct>();
                            break;
                        }
                        // The live list is handed out, not a copy, so changes the caller makes to
                        // it also change this object.
                        fieldValue = tokVal;
                        return tokValFieldSpecified;
                    }
                    break;
                case 2:
                    // 14005362 % 10 = 2, and this ID is the only one in the bucket.
                    if ((fieldId == 14005362)) {
                        fieldValue = escalated;
                        return escalatedFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986)) {
                        fieldValue = index;
                        return indexFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15434648)) {
                        fieldValue = contentState;
                        return contentStateFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2709279)) {
                        fieldValue = supportedFormatType;
                        return supportedFormatTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue by ID through the public properties, so each successful write also
        /// sets the field's Specified flag. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4213681))
                    {
                        // The cast accepts null and leaves tokVal null but marked as specified.
                        // Any object that is not a List<TokenValueStruct> throws
                        // InvalidCastException before anything is assigned.
                        this.tokVal = ((System.Collections.Generic.List<GalteRen.TokenValueStruct>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 14005362))
                    {
                        // Unboxing requires a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException. In both
                        // cases the field and its flag stay unchanged. The same holds for every
                        // integer case below.
                        this.escalated = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        this.commcellId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986))
                    {
                        this.index = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 15434648))
                    {
                        this.contentState = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 2709279))
                    {
                        this.supportedFormatType = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh element object for list-valued fields so a caller can fill it before
        /// adding it to the list. Only tokVal is a list here, so every other ID, including the
        /// scalar ones, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4213681))
                    {
                        return new TokenValueStruct();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field ID using the ordinal, case-sensitive string switch, so
        /// "TokVal" is not found. Unknown names, and null, return 0. No field here uses 0, and 0 %
        /// 10 = 0 matches no case in this class, so passing the result on to getFieldValue simply
        /// returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "tokVal":
                    return 4213681;
                case "commcellId":
                    return 11270185;
                case "contentState":
                    return 15434648;
                case "supportedFormatType":
                    return 2709279;
                case "escalated":
                    return 14005362;
                case "index":
                    return 16459986;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new field description for a known ID, or null otherwise. The fourth
        /// constructor argument is true only for tokVal, the single list-typed field, and the ID
        /// repeated inside each Fdef matches the one tested in the switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4213681)) {
                        return new Fdef("tokVal", ((PrimitiveType) 13), 4213681, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14005362)) {
                        return new Fdef("escalated", ((PrimitiveType) 1), 14005362, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        return new Fdef("commcellId", ((PrimitiveType) 1), 11270185, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986)) {
                        return new Fdef("index", ((PrimitiveType) 1), 16459986, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15434648)) {
                        return new Fdef("contentState", ((PrimitiveType) 1), 15434648, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2709279)) {
                        return new Fdef("supportedFormatType", ((PrimitiveType) 1), 2709279, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The entries match the
        /// getFieldDef results field for field, but tokVal comes last here while it is declared
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("commcellId", ((PrimitiveType) 1), 11270185, false, false));
            fields.Add(new Fdef("contentState", ((PrimitiveType) 1), 15434648, false, false));
            fields.Add(new Fdef("supportedFormatType", ((PrimitiveType) 1), 2709279, false, false));
            fields.Add(new Fdef("escalated", ((PrimitiveType) 1), 14005362, false, false));
            fields.Add(new Fdef("index", ((PrimitiveType) 1), 16459986, false, false));
            fields.Add(new Fdef("tokVal", ((PrimitiveType) 13), 4213681, true, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates, by ID, the attributes declared on each property. An attribute kind the
        /// property does not carry, such as XmlAttributeAttribute for tokVal or XmlElement for the
        /// integers, falls out of the inner switch and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4213681)) {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.XmlElement:
                                // Rebuilt with the explicit element name and unqualified form, to
                                // match the declaration on tokVal.
                                return new XmlElementAttribute("tokVal") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.TokenValueStruct");
                            case AttributeEnum.DataMember:
                                // IMWSDataMember is returned where the property itself carries
                                // DataMember. Every field of every class in this file follows the
                                // same substitution.
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14005362)) {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986)) {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15434648)) {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2709279)) {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes. IMWSDataContract stands in for DataContract.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((AttributeEnum)(attributeName)))
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Name, empty namespace and IsNullable match the XmlRoot declared on the
                    // class.
                    return new XmlRootAttribute("CVGui_DetectedAlertsDataDetails") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Container for one detection result: an alert entity, a list of detail rows and a locale. It
    /// follows the same Specified-flag and field-ID pattern as DetectedAlertsDataDetails, but every
    /// member here is an object or a list, not an integer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_DetectedAlertsData", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class DetectedAlertsData : CSMessageBase
    {
        /// <summary>
        /// Reference-typed backing fields start null. getFieldValue treats null as unset whatever
        /// the flag says.
        /// </summary>
        private CvEntitiesDataContract.AlertEntity alertEntityField;
        
        /// <summary>
        /// Each entry is a DetectedAlertsDataDetails, whose own field-ID accessors serve the nested
        /// values.
        /// </summary>
        private System.Collections.Generic.List<GalteRen.DetectedAlertsDataDetails> detailsField;
        
        private Locale localeField;
        
       public bool alertEntityFieldSpecified = false;
        
       public bool detailsFieldSpecified = false;
        
       public bool localeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.AlertEntity alertEntity {
            get {
                return this.alertEntityField;
            }
            // Sets the flag even when null is assigned, as all setters in this file do.
            set {
                this.alertEntityField = value;
                this.alertEntityFieldSpecified = true;
            }
        }
		
        public bool isalertEntitySet {
            get {
               return alertEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalteRen.DetectedAlertsDataDetails")]
        [DataMember]
        public System.Collections.Generic.List<GalteRen.DetectedAlertsDataDetails> details {
            get {
                return this.detailsField;
            }
            set {
                // The list reference is stored directly. Later changes made through the caller's
                // reference are seen here as well.
                this.detailsField = value;
                this.detailsFieldSpecified = true;
            }
        }
		
        public bool isdetailsSet {
            get {
               return detailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Locale locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
		
        public bool islocaleSet {
            get {
               return localeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same construction as the details class, with its own class name and numeric ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("DetectedAlertsData", "GalteRen", 16787219);
        }
        
        /// <summary>
        /// Follows the same contract as in DetectedAlertsDataDetails: it returns the Specified flag
        /// for a non-null value, and for a null member it puts in a new empty instance and returns
        /// false. Two IDs share one bucket here, so order matters only in that both are checked in
        /// turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                // Both 14217794 and 9834074 end in 4. For 9834074 the first comparison fails and
                // the second matches, so locale is read.
                case 4:
                    if ((fieldId == 14217794)) {
                        if ((details == null)) {
                            fieldValue = new List<DetectedAlertsDataDetails>();
                            break;
                        }
                        fieldValue = details;
                        return detailsFieldSpecified;
                    }
                    if ((fieldId == 9834074)) {
                        // A null locale yields a new default Locale, and the method returns false,
                        // as with the lists.
                        if ((this.locale == null)) {
                            fieldValue = new Locale();
                            break;
                        }
                        fieldValue = locale;
                        return localeFieldSpecified;
                    }
                    break;
                case 5:
                    // 4121695 % 10 = 5, which makes alertEntity the only member in this bucket.
                    if ((fieldId == 4121695)) {
                        if ((alertEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.AlertEntity();
                            break;
                        }
                        fieldValue = alertEntity;
                        return alertEntityFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes by ID through the properties, so each write sets the matching flag. In bucket 4
        /// the else-if runs the locale check only when the details ID did not match. A value of the
        /// wrong type throws InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 14217794))
                    {
                        this.details = ((System.Collections.Generic.List<GalteRen.DetectedAlertsDataDetails>)(fieldValue));
                    }
                    else
                        if ((fieldId == 9834074))
                    {
                        this.locale = ((Locale)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 4121695))
                    {
                        this.alertEntity = ((CvEntitiesDataContract.AlertEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only details is a list, so only its ID yields a new element, a
        /// DetectedAlertsDataDetails. Requests for locale or alertEntity return null, even though
        /// they are objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14217794))
                    {
                        return new DetectedAlertsDataDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "alertEntity":
                    return 4121695;
                case "details":
                    return 14217794;
                case "locale":
                    return 9834074;
            }
            return 0;
        }
        
        /// <summary>
        /// All three fields share the same type code. The fourth argument is true only for details,
        /// the list. Both bucket-4 IDs are tested in turn, just as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14217794)) {
                        return new Fdef("details", ((PrimitiveType) 13), 14217794, true, false);
                    }
                    if ((fieldId == 9834074)) {
                        return new Fdef("locale", ((PrimitiveType) 13), 9834074, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4121695)) {
                        return new Fdef("alertEntity", ((PrimitiveType) 13), 4121695, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on every call, in declaration order, with entries equal to the getFieldDef
        /// results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("alertEntity", ((PrimitiveType) 13), 4121695, false, false));
            fields.Add(new Fdef("details", ((PrimitiveType) 13), 14217794, true, false));
            fields.Add(new Fdef("locale", ((PrimitiveType) 13), 9834074, false, false));
            return fields;
        }
        
        /// <summary>
        /// In bucket 4, a details ID asking for an attribute kind it lacks falls out of the inner
        /// switch. The locale comparison then fails too, so the result is still null, not the
        /// locale attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14217794)) {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("details") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.DetectedAlertsDataDetails");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9834074)) {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is given here, in line with the unnamed
                                // XmlElement on the locale property.
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4121695)) {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as the other types, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((AttributeEnum)(attributeName)))
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVGui_DetectedAlertsData") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Reply message carrying an error code and an error text, both serialized as XML attributes of
    /// the CVGui_AlertResponse root. Unset values are told apart from zero or null only by the
    /// Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertResponse", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class AlertResponse : CSMessageBase
    {
        /// <summary>
        /// Starts null. Unlike the list and object members above, getFieldValue does not replace a
        /// null string.
        /// </summary>
        private string errorMessageField;
        
        private int errorCodeField;
        
       public bool errorMessageFieldSpecified = false;
        
       public bool errorCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [DataMember] 
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null still marks the message as specified, so getFieldValue can return
            // true with a null value.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
		
        public bool iserrorMessageSet {
            get {
               return errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [DataMember] 
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // A code of 0 assigned explicitly sets the flag; reading the flag is the only way to
            // tell it from an absent code.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
		
        public bool iserrorCodeSet {
            get {
               return errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same Cdef pattern, with this class's own numeric ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("AlertResponse", "GalteRen", 16778246);
        }
        
        /// <summary>
        /// 10268693 % 10 = 3 selects errorCode and 12053727 % 10 = 7 selects errorMessage. Both
        /// values are copied as they stand, null included, and the Specified flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so the flags are set. A string cast accepts null, but the
        /// int unbox throws NullReferenceException for null and InvalidCastException for any other
        /// boxed type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so the switch is empty and every ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }
        
        /// <summary>
        /// errorCode and errorMessage use different type codes. Neither is marked as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", ((PrimitiveType) 1), 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", ((PrimitiveType) 8), 12053727, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on every call, errorMessage first, matching the getFieldDef results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("errorMessage", ((PrimitiveType) 8), 12053727, false, false));
            fields.Add(new Fdef("errorCode", ((PrimitiveType) 1), 10268693, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields are plain XML attributes, so only XmlAttributeAttribute and DataMember kinds
        /// give a result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes, with the CVGui_AlertResponse root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((AttributeEnum)(attributeName)))
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVGui_AlertResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Two-field message with a name and an integer type, both written as XML attributes of the
    /// CVGui_SPDel root. It follows the same Specified-flag and field-ID pattern as the other
    /// classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_SPDel", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class SPDel : CSMessageBase
    {
        /// <summary>
        /// nameField starts null and typeField starts 0. Whether either was assigned is shown only
        /// by its flag.
        /// </summary>
        private string nameField;
        private int typeField;
        
       public bool nameFieldSpecified = false;
        
       public bool typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [DataMember] 
        public string name {
            get {
                return this.nameField;
            }
            // Sets the flag even for null or an empty string.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
		
        public bool isnameSet {
            get {
               return nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [DataMember] 
        public int type {
            get {
                return this.typeField;
            }
            // Assigning 0 counts as specified, as in the other integer setters.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
		
        public bool istypeSet {
            get {
               return typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same Cdef pattern, with this class's numeric ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SPDel", "GalteRen", 16777333);
        }
        
        /// <summary>
        /// The bucket can be 0: 3575610 % 10 = 0 selects type, and 3373707 % 10 = 7 selects name.
        /// Values are copied as they stand and the Specified flag is returned. Unknown IDs leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties so the flags are set. The string cast accepts null, while
        /// the int unbox throws for null or any non-int boxed value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        this.type = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list fields exist here, so the switch is empty and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name returns 0. Here 0 falls into bucket 0 of getFieldValue
        /// but does not equal 3575610, so it still returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
            }
            return 0;
        }
        
        /// <summary>
        /// name uses a different type code from errorMessage in AlertResponse, even though both are
        /// strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", ((PrimitiveType) 1), 3575610, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", ((PrimitiveType) 9), 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on every call, name first, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("name", ((PrimitiveType) 9), 3373707, false, false));
            fields.Add(new Fdef("type", ((PrimitiveType) 1), 3575610, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so only the XmlAttributeAttribute and DataMember kinds
        /// return a value. Anything else, or an unknown ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes, with the CVGui_SPDel root name, the empty namespace and
        /// IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((AttributeEnum)(attributeName)))
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVGui_SPDel") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
