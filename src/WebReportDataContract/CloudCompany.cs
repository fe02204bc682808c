/*
 * CloudCompany is a serializable message that carries one company's record: its counts, flags,
 * status, details text, owning group, linked company, commcell lists and a commcell group. Each
 * property has a backing field and a public "specified" flag, and every property setter turns that
 * flag on, so callers can tell which values were actually supplied. The overridden XmlManagedMsg
 * methods expose those same properties by integer field id rather than by reflection.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getElementInstance creates list items. getFieldDef and getAllFields describe the fields, and
 * getFieldAttribute and getClassAttribute describe the serialization attributes as attribute
 * objects.
 */
namespace WebReportDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// XmlSerializer writes the root element as WebReport_CloudCompany in the empty namespace;
    /// getClassAttribute builds an XmlRootAttribute with the same name and settings, so any change
    /// here should be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CloudCompany", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
    public class CloudCompany : CSMessageBase {
        
        /// <summary>
        /// Backing fields are written only through the property setters (setFieldValue also goes
        /// through them), which is what keeps each matching "specified" flag in step with the
        /// value.
        /// </summary>
        private int noOfCommCellsField;
        
        /// <summary>
        /// The list fields start out null; getFieldValue reports a null list as an empty new list
        /// together with false, rather than returning null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity> commcellsField;
        
        private int flagsField;
        
        private CvEntitiesDataContract.UserGroupEntity companyField;
        
        private string detailsField;
        
        private CvEntitiesDataContract.ProviderEntity linkedCompanyField;
        
        private System.Collections.Generic.List<CloudCommandCommcellInfo> cloudCommcellsField;
        
        private CvEntitiesDataContract.ClientGroupEntity commcellGroupField;

        private bool isMigratedField;

        private int statusField;
        
        /// <summary>
        /// noOfCommCells is stored on its own and is never derived from commcells.Count, so the two
        /// can disagree unless the caller sets both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int noOfCommCells {
            get {
                return this.noOfCommCellsField;
            }
            // The flag is set even when the value assigned is 0, so an explicit zero counts as
            // supplied while a never-set zero does not.
            set {
                this.noOfCommCellsField = value;
                this.noOfCommCellsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading gives the specified flag; the setter discards what is assigned, so only the
        /// public noOfCommCellsFieldSpecified field or a write to noOfCommCells changes it.
        /// </summary>
        public bool isnoOfCommCellsSet {
            get {
                return this.noOfCommCellsFieldSpecified;
            }
            set { 

            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each item as its own
        /// sibling "commcells" element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.CommCellEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity> commcells {
            get {
                return this.commcellsField;
            }
            // Assigning null still marks the list as specified; getFieldValue will then return an
            // empty list but report it as specified only if it is non-null.
            set {
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;
            }
        }
        
        public bool iscommcellsSet {
            get {
                return this.commcellsFieldSpecified;
            }
            set { 

            }
        }
        
        /// <summary>
        /// Written as an XML attribute, so only its numeric value appears in the XML, never a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set { 

            }
        }
        
        /// <summary>
        /// company is a nested message element; when it is null, getFieldValue returns a fresh
        /// UserGroupEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserGroupEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set { 

            }
        }
        
        /// <summary>
        /// As an XML attribute, a null details string is left out by XmlSerializer; setFieldValue
        /// can still store null here and mark it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.detailsFieldSpecified = true;
            }
        }
        
        public bool isdetailsSet {
            get {
                return this.detailsFieldSpecified;
            }
            set { 

            }
        }
        
        /// <summary>
        /// linkedCompany is the only field whose id leaves remainder 8, so getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute each give it a case of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ProviderEntity linkedCompany {
            get {
                return this.linkedCompanyField;
            }
            set {
                this.linkedCompanyField = value;
                this.linkedCompanyFieldSpecified = true;
            }
        }
        
        public bool islinkedCompanySet {
            get {
                return this.linkedCompanyFieldSpecified;
            }
            set { 

            }
        }
        
        /// <summary>
        /// Same repeated-element layout as commcells; getElementInstance creates
        /// CloudCommandCommcellInfo items for this list by its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CloudCommandCommcellInfo")]
        [DataMember]
        public System.Collections.Generic.List<CloudCommandCommcellInfo> cloudCommcells {
            get {
                return this.cloudCommcellsField;
            }
            set {
                this.cloudCommcellsField = value;
                this.cloudCommcellsFieldSpecified = true;
            }
        }
        
        public bool iscloudCommcellsSet {
            get {
                return this.cloudCommcellsFieldSpecified;
            }
            set { 

            }
        }
        
        /// <summary>
        /// The XmlElement here has no name, so XmlSerializer uses the property name commcellGroup
        /// as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity commcellGroup {
            get {
                return this.commcellGroupField;
            }
            set {
                this.commcellGroupField = value;
                this.commcellGroupFieldSpecified = true;
            }
        }
        
        public bool iscommcellGroupSet {
            get {
                return this.commcellGroupFieldSpecified;
            }
            set { 

            }
        }

        /// <summary>
        /// isMigrated is not in a form where false and "never set" can be told apart by value; only
        /// isMigratedFieldSpecified separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isMigrated {
            get {
                return this.isMigratedField;
            }
            set {
                this.isMigratedField = value;
                this.isMigratedFieldSpecified = true;
            }
        }

        public bool isisMigratedSet {
            get {
                return this.isMigratedFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// status is serialized as an XML attribute and is reported through getFieldValue with
        /// remainder 4 (13488114 % 10 = 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int  status {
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

        /// <summary>
        /// Every flag starts false and is raised only by its property setter; nothing in this class
        /// lowers a flag again, so clearing one means writing the public field directly.
        /// </summary>
        public bool noOfCommCellsFieldSpecified = false;
        public bool commcellsFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool detailsFieldSpecified = false;
        public bool linkedCompanyFieldSpecified = false;
        public bool cloudCommcellsFieldSpecified = false;
        public bool commcellGroupFieldSpecified = false;
        public bool isMigratedFieldSpecified = false;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// A new Cdef is built on each call from the class name, its namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef retval = new XmlManagedMsg.Cdef("CloudCompany", "WebReportDataContract", 1944966312);
            return retval;
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether it
        /// was specified; a false return still leaves a usable value (a default or an empty
        /// instance) in fieldValue for every known id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit, then compared exactly; for
            // example 8251664 % 10 = 4 reaches case 4 and matches cloudCommcells, while 3115185 %
            // 10 = 5 reaches case 5 and matches commcellGroup.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14217794)) {
                        fieldValue = this.details;
                        return this.detailsFieldSpecified;
                    }
                    if ((fieldId == 8251664)) {
                        // A null list is reported as a new empty list with false, so a caller can
                        // iterate the result without a null check.
                        if ((this.cloudCommcells == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudCommandCommcellInfo>();
                            return false;
                        }
                        fieldValue = this.cloudCommcells;
                        return this.cloudCommcellsFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        // Value-type fields are always returned, even when never set; then
                        // fieldValue holds 0 or false and the return value is false.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    // An id that shares the remainder but matches no field returns false and
                    // leaves fieldValue as the caller passed it.
                    return false;
                case 5:
                    if ((fieldId == 12811205)) {
                        if ((this.commcells == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity>();
                            return false;
                        }
                        fieldValue = this.commcells;
                        return this.commcellsFieldSpecified;
                    }
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 3115185)) {
                        // The same substitution applies to single nested messages: a null
                        // commcellGroup yields a new ClientGroupEntity and false.
                        if ((this.commcellGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.commcellGroup;
                        return this.commcellGroupFieldSpecified;
                    }
                    if ((fieldId == 4032355)) {
                        fieldValue = this.isMigrated;
                        return this.isMigratedFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10249997)) {
                        fieldValue = this.noOfCommCells;
                        return this.noOfCommCellsFieldSpecified;
                    }
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 15716388)) {
                        if ((this.linkedCompany == null)) {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.linkedCompany;
                        return this.linkedCompanyFieldSpecified;
                    }
                    return false;
                // Remainders 0, 1, 2, 3, 6 and 9 have no fields, and a negative id gives a
                // negative remainder in C#, so both land here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the property setter, so a successful write also marks that
        /// field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14217794)) {
                        // A null string casts without error, so details becomes null and is still
                        // marked specified.
                        this.details = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8251664)) {
                        this.cloudCommcells = ((System.Collections.Generic.List<CloudCommandCommcellInfo>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13488114)) {
                        // The unboxing casts need a boxed value of exactly the right type: null
                        // throws NullReferenceException and, for example, a boxed long throws
                        // InvalidCastException, and either way the field and its flag stay
                        // unchanged.
                        this.status = ((int)(fieldValue));
                        break;
                    }
                    // An unknown id is ignored without any error, and no field or flag changes.
                    break;
                case 5:
                    if ((fieldId == 12811205)) {
                        this.commcells = ((System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3115185)) {
                        this.commcellGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4032355)) {
                        this.isMigrated = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 10249997)) {
                        this.noOfCommCells = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10959997)) {
                        this.company = ((CvEntitiesDataContract.UserGroupEntity)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 15716388)) {
                        this.linkedCompany = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Creates one new item for a list field, so a reader can fill it and add it to the list;
        /// only the two list ids get an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 8251664)) {
                        return new CloudCommandCommcellInfo();
                    }
                    // Non-list ids in this group, including details and status, return null, as
                    // does every unknown id.
                    return null;
                case 5:
                    if ((fieldId == 12811205)) {
                        return new CvEntitiesDataContract.CommCellEntity();
                    }
                    return null;
                // Single nested messages such as company or linkedCompany get null here too; only
                // the list fields are handled by this method.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive string comparisons;
        /// "Status" or "STATUS" finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tmpStr0 = fieldName;
            // The names are checked one after another, so the cost grows with the position of the
            // name in this chain.
            if ((tmpStr0 == "noOfCommCells")) {
                return 10249997;
            }
            else {
                if ((tmpStr0 == "commcells")) {
                    return 12811205;
                }
                else {
                    if ((tmpStr0 == "flags")) {
                        return 13627015;
                    }
                    else {
                        if ((tmpStr0 == "company")) {
                            return 10959997;
                        }
                        else {
                            if ((tmpStr0 == "details")) {
                                return 14217794;
                            }
                            else {
                                if ((tmpStr0 == "linkedCompany")) {
                                    return 15716388;
                                }
                                else {
                                    if ((tmpStr0 == "cloudCommcells")) {
                                        return 8251664;
                                    }
                                    else {
                                        if ((tmpStr0 == "commcellGroup")) {
                                            return 3115185;
                                        }
                                        else {
                                            if ((tmpStr0 == "isMigrated")) {
                                                return 4032355;
                                            }
                                            else {
                                                if ((tmpStr0 == "status")) {
                                                    return 13488114;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Unknown or null names give 0; 0 % 10 falls into the default case of every id-based
            // method, so using it reads as unspecified, writes nothing and describes nothing.
            return 0;
        }

        /// <summary>
        /// Builds a field description from the name, a primitive type, the id and two flags; ids
        /// that match no field return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14217794)) {
                        XmlManagedMsg.Fdef retval = new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.StrType, 14217794, false, false);
                        return retval;
                    }
                    if ((fieldId == 8251664)) {
                        // The fourth constructor argument is true only for commcells and
                        // cloudCommcells, the two list fields.
                        XmlManagedMsg.Fdef retval = new XmlManagedMsg.Fdef("cloudCommcells", XmlManagedMsg.PrimitiveType.Message, 8251664, true, false);
                        return retval;
                    }
                    if ((fieldId == 13488114)) {
                        XmlManagedMsg.Fdef retval = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.IntType, 13488114, false, false);
                        return retval;
                    }
                    return null;
                case 5:
                    if ((fieldId == 12811205)) {
                        XmlManagedMsg.Fdef retval = new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.Message, 12811205, true, false);
                        return retval;
                    }
                    if ((fieldId == 13627015)) {
                        XmlManagedMsg.Fdef retval = new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IntType, 13627015, false, false);
                        return retval;
                    }
                    if ((fieldId == 3115185)) {
                        XmlManagedMsg.Fdef retval = new XmlManagedMsg.Fdef("commcellGroup", XmlManagedMsg.PrimitiveType.Message, 3115185, false, false);
                        return retval;
                    }
                    if ((fieldId == 4032355)) {
                        XmlManagedMsg.Fdef retval = new XmlManagedMsg.Fdef("isMigrated", XmlManagedMsg.PrimitiveType.BoolType, 4032355, false, false);
                        return retval;
                    }
                    return null;
                case 7:
                    if ((fieldId == 10249997)) {
                        XmlManagedMsg.Fdef retval = new XmlManagedMsg.Fdef("noOfCommCells", XmlManagedMsg.PrimitiveType.IntType, 10249997, false, false);
                        return retval;
                    }
                    if ((fieldId == 10959997)) {
                        XmlManagedMsg.Fdef retval = new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997, false, false);
                        return retval;
                    }
                    return null;
                case 8:
                    if ((fieldId == 15716388)) {
                        XmlManagedMsg.Fdef retval = new XmlManagedMsg.Fdef("linkedCompany", XmlManagedMsg.PrimitiveType.Message, 15716388, false, false);
                        return retval;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, with the five fields of primitive type first and then
        /// the five message fields, which differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("noOfCommCells", XmlManagedMsg.PrimitiveType.IntType, 10249997, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IntType, 13627015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.StrType, 14217794, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isMigrated", XmlManagedMsg.PrimitiveType.BoolType, 4032355, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.IntType, 13488114, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.Message, 12811205, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("linkedCompany", XmlManagedMsg.PrimitiveType.Message, 15716388, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudCommcells", XmlManagedMsg.PrimitiveType.Message, 8251664, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commcellGroup", XmlManagedMsg.PrimitiveType.Message, 3115185, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute object matching how a field is declared: XmlAttribute for the
        /// primitive fields and XmlElement for the message fields, with DataMember for all of them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14217794)) {
                        // A field answers only for its own kind: asking the details field for
                        // XmlElement, for example, gives null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8251664)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // List fields pass their element name explicitly, the same names
                                // used in the XmlElement attributes on the commcells and
                                // cloudCommcells properties.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudCommcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only the two list fields answer ListAttribute; every other field
                            // returns null for it.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.CloudCommandCommcellInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id leaves the switch here and ends up at the final null return.
                    break;
                case 5:
                    if ((fieldId == 12811205)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("commcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CommCellEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3115185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No name is passed, which matches the unnamed XmlElement on the
                                // commcellGroup property, so the property name is used.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4032355)) {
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
                    if ((fieldId == 10249997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15716388)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids, and remainders with no fields such as 0 or negative values, all return
            // null.
            return null;
        }
        /// <summary>
        /// Builds the class-level attributes on request: a DataMessage contract marker,
        /// SerializableAttribute, and the XmlRoot with the same name and settings as on the class;
        /// any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataMessage:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    // Kept in step with the XmlRoot attribute on the class: an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudCompany") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
