/*
 * Carries one server group entry with twelve fields: a count, an id, a name, two bools, an
 * association enum, five nested message objects and a list of tags. Every property setter stores
 * its value and raises a public Specified flag. The id-based methods overridden from CSMessageBase
 * read and write through the same properties, so both paths share one state. Ids are found by
 * switching on fieldId % 10 and then comparing exact values, with several fields sharing a digit,
 * and getNameToFieldId turns a name into the id the other methods expect. The attribute methods
 * return new instances matching the attributes declared on the class and its properties.
 */
namespace PrireVio {
    using System;
    using XmlManagedMsg;


    /// <summary>
    /// getClassAttribute rebuilds this root name with the same empty Namespace and IsNullable
    /// false, so the two places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_serverGroupList", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class serverGroupList : CSMessageBase {

        /// <summary>
        /// Value-type fields start at 0, false or the enum's zero value, so only the matching
        /// Specified flag tells an unset field from a real 0 or false.
        /// </summary>
        private int serverCountField;

        private IdName tiPlanField;

        private IdName dcPlanField;

        private string nameField;

        private GlobalConfigInfo globalConfigInfoField;

        private CommcellInfo commcellField;

        /// <summary>
        /// This is the only field that getFieldDef and getAllFields describe as PrimitiveType.Enum,
        /// and the only one whose fifth Fdef argument is true.
        /// </summary>
        private AppDataContract.ServerGroupAssocType associationField;

        private IdName companyField;

        private int idField;

        private bool isCompanySmartClientGroupField;

        private bool isSyncInProgressField;

        /// <summary>
        /// Stays null until assigned, and getFieldValue substitutes a new empty list for it without
        /// storing that list.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> tagsField;

        /// <summary>
        /// All twelve flags are public and writable, so code can raise or clear one without
        /// touching its value. Only the property setters raise them, and nothing in this class
        /// clears them.
        /// </summary>
        public bool serverCountFieldSpecified = false;

        public bool tiPlanFieldSpecified = false;

        public bool dcPlanFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool commcellFieldSpecified = false;

        public bool associationFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool isCompanySmartClientGroupFieldSpecified = false;

        public bool isSyncInProgressFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverCount {
            get {
                return serverCountField;
            }
            set {
                // Setting 0 still raises the flag, which separates an explicit 0 from the default
                // 0.
                serverCountField = value;
                serverCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; a true result means serverCount was assigned, not that it is
        /// non-zero.
        /// </summary>
        public bool isserverCountSet {
            get {
                return this.serverCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName tiPlan {
            get {
                return tiPlanField;
            }
            set {
                // Assigning null here still marks tiPlan as specified. The same holds for every
                // reference-typed setter in this class.
                tiPlanField = value;
                tiPlanFieldSpecified = true;
            }
        }

        public bool istiPlanSet {
            get {
                return this.tiPlanFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName dcPlan {
            get {
                return dcPlanField;
            }
            set {
                dcPlanField = value;
                dcPlanFieldSpecified = true;
            }
        }

        public bool isdcPlanSet {
            get {
                return this.dcPlanFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return nameField;
            }
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            // The getter returns the stored object, or null when nothing was assigned. Unlike
            // getFieldValue, it never creates a placeholder.
            get {
                return globalConfigInfoField;
            }
            set {
                globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellInfo commcell {
            get {
                return commcellField;
            }
            set {
                commcellField = value;
                commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ServerGroupAssocType association {
            get {
                return associationField;
            }
            set {
                // Any value of the enum type is stored, including values that have no named
                // member, and the flag is raised either way.
                associationField = value;
                associationFieldSpecified = true;
            }
        }

        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return companyField;
            }
            set {
                companyField = value;
                companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return idField;
            }
            set {
                // Setting 0 marks id as specified, so an assigned 0 and an untouched id differ
                // only in idFieldSpecified.
                idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCompanySmartClientGroup {
            get {
                return isCompanySmartClientGroupField;
            }
            set {
                // The flag is raised on false as well as true, so isisCompanySmartClientGroupSet
                // tells an explicit false from the default.
                isCompanySmartClientGroupField = value;
                isCompanySmartClientGroupFieldSpecified = true;
            }
        }

        public bool isisCompanySmartClientGroupSet {
            get {
                return this.isCompanySmartClientGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSyncInProgress {
            get {
                return isSyncInProgressField;
            }
            set {
                isSyncInProgressField = value;
                isSyncInProgressFieldSpecified = true;
            }
        }

        public bool isisSyncInProgressSet {
            get {
                return this.isSyncInProgressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the single-object elements, which leave the name to XmlSerializer's default of
        /// the member name, this one names its element "tags" explicitly, and getFieldAttribute
        /// returns it with that name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameValue> tags {
            get {
                return tagsField;
            }
            set {
                // The caller's list reference is stored as is, so items added to it later appear
                // through this property and getFieldValue.
                tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // The name and namespace strings match this class and its namespace; the number is
            // passed through unchanged.
            return new Cdef("serverGroupList", "PrireVio", 2017800122);
        }

        /// <summary>
        /// Returns true only for a known id whose flag is set. For every known id fieldValue is
        /// written, boxed for the int, bool and enum fields. Unknown ids leave fieldValue as
        /// passed. Example: 3355 % 10 = 5 enters case 5, fails the compare with 12311315, matches
        /// 3355, and returns id with idFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 1 holds isSyncInProgress and tags, 2 holds serverCount and
            // commcell, 5 holds globalConfigInfo and id, 7 holds name and company, 8 holds tiPlan,
            // dcPlan and isCompanySmartClientGroup, and 9 holds association. Digits 0, 3, 4 and 6
            // have no field and go to default.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 9008951)
                {
                    fieldValue = this.isSyncInProgress;
                    return this.isSyncInProgressFieldSpecified;
                }
                else if (fieldId == 3552281)
                {
                    // A missing list yields a new empty list and false. The new list is not
                    // stored, so a second call builds another and the property stays null.
                    if (this.tags == null)
                    {
                        fieldValue = new  System.Collections.Generic.List<IdNameValue>();
                        return false;
                    }
                    
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 2:
                if (fieldId == 3949452)
                {
                    fieldValue = this.serverCount;
                    return this.serverCountFieldSpecified;
                }
                else if (fieldId == 1495662)
                {
                    // A null commcell yields a new CommcellInfo and false. The placeholder is not
                    // kept, and the five message-typed fields all follow this pattern.
                    if (this.commcell == null)
                    {
                        fieldValue = new  CommcellInfo();
                        return false;
                    }
                    
                    fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 5:
                if (fieldId == 12311315)
                {
                    if (this.globalConfigInfo == null)
                    {
                        fieldValue = new  GlobalConfigInfo();
                        return false;
                    }
                    
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                else if (fieldId == 3355)
                {
                    // An unset id comes back as a boxed 0 with false, so the caller must check the
                    // result before trusting the value.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                else if (fieldId == 10959997)
                {
                    if (this.company == null)
                    {
                        fieldValue = new  IdName();
                        return false;
                    }
                    
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 8:
                // Three fields share digit 8. Their ids are distinct, so the order of the compares
                // does not change which one matches.
                if (fieldId == 14666558)
                {
                    if (this.tiPlan == null)
                    {
                        fieldValue = new  IdName();
                        return false;
                    }
                    
                    fieldValue = this.tiPlan;
                    return this.tiPlanFieldSpecified;
                }
                else if (fieldId == 4043848)
                {
                    if (this.dcPlan == null)
                    {
                        fieldValue = new  IdName();
                        return false;
                    }
                    
                    fieldValue = this.dcPlan;
                    return this.dcPlanFieldSpecified;
                }
                else if (fieldId == 4523518)
                {
                    fieldValue = this.isCompanySmartClientGroup;
                    return this.isCompanySmartClientGroupFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 9:
                if (fieldId == 13163649)
                {
                    // The value is boxed as AppDataContract.ServerGroupAssocType, not as an
                    // integer. An unset field gives the enum's zero value with false.
                    fieldValue = this.association;
                    return this.associationFieldSpecified;
                }
                else
                {
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every matched id also raises its flag, and unknown
        /// ids are ignored silently. The int and bool casts are unboxing conversions. A boxed long
        /// for serverCount throws InvalidCastException, and a null for an int, bool or enum field
        /// throws NullReferenceException. A null for the string, message or list fields is stored
        /// and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 9008951)
                {
                    this.isSyncInProgress = (bool)fieldValue;
                }
                else if (fieldId == 3552281)
                {
                    // The list reference is stored, not copied, so the caller and this object
                    // share one list afterwards.
                    this.tags = (System.Collections.Generic.List<IdNameValue>)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 3949452)
                {
                    this.serverCount = (int)fieldValue;
                }
                else if (fieldId == 1495662)
                {
                    this.commcell = (CommcellInfo)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 12311315)
                {
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                }
                else if (fieldId == 3355)
                {
                    this.id = (int)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    this.name = (string)fieldValue;
                }
                else if (fieldId == 10959997)
                {
                    this.company = (IdName)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 14666558)
                {
                    this.tiPlan = (IdName)fieldValue;
                }
                else if (fieldId == 4043848)
                {
                    this.dcPlan = (IdName)fieldValue;
                }
                else if (fieldId == 4523518)
                {
                    this.isCompanySmartClientGroup = (bool)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 13163649)
                {
                    // The value must already be boxed as ServerGroupAssocType for this cast to
                    // succeed.
                    this.association = (AppDataContract.ServerGroupAssocType)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Only the list field tags has an element type, so 3552281 gives a new IdNameValue. The
        /// five single message fields return null here, although getFieldDef types them as Msg.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 3552281)
                {
                    return new IdNameValue();
                }
                else
                {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, and any other name, including null, gives 0. Since
        /// 0 % 10 is 0 and no switch handles it, 0 acts as "no field" everywhere. Example: "tiPlan"
        /// gives 14666558, and 14666558 % 10 = 8 then selects case 8 in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "serverCount":
                return 3949452;
            case "tiPlan":
                return 14666558;
            case "dcPlan":
                return 4043848;
            case "name":
                return 3373707;
            case "globalConfigInfo":
                return 12311315;
            case "commcell":
                return 1495662;
            case "association":
                return 13163649;
            case "company":
                return 10959997;
            case "id":
                return 3355;
            case "isCompanySmartClientGroup":
                return 4523518;
            case "isSyncInProgress":
                return 9008951;
            case "tags":
                return 3552281;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with unknown ids giving null. The fourth argument is
        /// true only for tags, the one List field, and the fifth only for association, the one enum
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 9008951)
                {
                    return new Fdef("isSyncInProgress", PrimitiveType.Bool, 9008951, false, false);
                }
                else if (fieldId == 3552281)
                {
                    return new Fdef("tags", PrimitiveType.Msg, 3552281, true, false);
                }
                else
                {
                    return null;
                }
            case 2:
                if (fieldId == 3949452)
                {
                    return new Fdef("serverCount", PrimitiveType.Int, 3949452, false, false);
                }
                else if (fieldId == 1495662)
                {
                    return new Fdef("commcell", PrimitiveType.Msg, 1495662, false, false);
                }
                else
                {
                    return null;
                }
            case 5:
                if (fieldId == 12311315)
                {
                    return new Fdef("globalConfigInfo", PrimitiveType.Msg, 12311315, false, false);
                }
                else if (fieldId == 3355)
                {
                    return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                }
                else
                {
                    return null;
                }
            case 7:
                if (fieldId == 3373707)
                {
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }
                else if (fieldId == 10959997)
                {
                    return new Fdef("company", PrimitiveType.Msg, 10959997, false, false);
                }
                else
                {
                    return null;
                }
            case 8:
                if (fieldId == 14666558)
                {
                    return new Fdef("tiPlan", PrimitiveType.Msg, 14666558, false, false);
                }
                else if (fieldId == 4043848)
                {
                    return new Fdef("dcPlan", PrimitiveType.Msg, 4043848, false, false);
                }
                else if (fieldId == 4523518)
                {
                    return new Fdef("isCompanySmartClientGroup", PrimitiveType.Bool, 4523518, false, false);
                }
                else
                {
                    return null;
                }
            case 9:
                if (fieldId == 13163649)
                {
                    return new Fdef("association", PrimitiveType.Enum, 13163649, false, true);
                }
                else
                {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists the six XML-attribute fields first and then the six element fields, in a different
        /// order from the class declaration. Each Fdef matches what getFieldDef returns for the
        /// same id, and a new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> loc_fields = new System.Collections.Generic.List<Fdef>();
            loc_fields.Add(new Fdef("serverCount", PrimitiveType.Int, 3949452, false, false));
            loc_fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            loc_fields.Add(new Fdef("association", PrimitiveType.Enum, 13163649, false, true));
            loc_fields.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            loc_fields.Add(new Fdef("isCompanySmartClientGroup", PrimitiveType.Bool, 4523518, false, false));
            loc_fields.Add(new Fdef("isSyncInProgress", PrimitiveType.Bool, 9008951, false, false));
            loc_fields.Add(new Fdef("tiPlan", PrimitiveType.Msg, 14666558, false, false));
            loc_fields.Add(new Fdef("dcPlan", PrimitiveType.Msg, 4043848, false, false));
            loc_fields.Add(new Fdef("globalConfigInfo", PrimitiveType.Msg, 12311315, false, false));
            loc_fields.Add(new Fdef("commcell", PrimitiveType.Msg, 1495662, false, false));
            loc_fields.Add(new Fdef("company", PrimitiveType.Msg, 10959997, false, false));
            loc_fields.Add(new Fdef("tags", PrimitiveType.Msg, 3552281, true, false));
            return loc_fields;
        }

        /// <summary>
        /// Returns new instances matching the attributes on each property. The value fields, name
        /// and association give XmlAttributeAttribute, and the message fields and tags give
        /// XmlElementAttribute. ListAttribute is given only for tags, and IMWSDataMember for every
        /// known field. A kind the field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 9008951)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else if (fieldId == 3552281)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                        // The type name given here is in the CVModelsMsg namespace, while the
                        // ListAttribute on the tags property names PrireVio. Both
                        // strings are returned exactly as written.
                        return new ListAttribute("CVModelsMsg.IdNameValue");
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 2:
                if (fieldId == 3949452)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else if (fieldId == 1495662)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        // The element attribute carries no name, matching the unnamed declaration
                        // on the commcell property. The other single message fields follow the
                        // same pattern.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 5:
                if (fieldId == 12311315)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else if (fieldId == 3355)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 7:
                if (fieldId == 3373707)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else if (fieldId == 10959997)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 8:
                if (fieldId == 14666558)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        // Same unnamed element form as on the tiPlan property; the Unqualified
                        // form is copied so the rebuilt attribute matches the declared one.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else if (fieldId == 4043848)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else if (fieldId == 4523518)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 9:
                if (fieldId == 13163649)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        // association is written as an XML attribute, matching the property
                        // declaration, so asking it for XmlElementAttribute returns null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns new copies of the three class-level attributes and null for any other kind; the
        /// root name and settings equal those declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new IMWSDataContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
                return new SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_serverGroupList") {Namespace="", IsNullable=false};
            }
            else {
                return null;
            }
        }
    }
}
