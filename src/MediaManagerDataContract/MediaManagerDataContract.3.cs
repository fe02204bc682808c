/*
 * Carries a pick-job request, its response and a chunk information update as three classes derived
 * from CSMessageBase, each described both by XML and data-contract attributes and by id-keyed
 * accessor overrides. Every property setter stores its value and raises a public Specified flag
 * that nothing here lowers again, so isXSet and getFieldValue can tell an assigned default such as
 * false or 0 from a value never given. getNameToFieldId turns a member name into a numeric id, and
 * getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and getElementInstance take that
 * id, switch on its last decimal digit, then compare the full id. getAllFields, getClassDef and
 * getClassAttribute describe each class as a whole. Names, ids, types and attribute settings are
 * repeated as literals across these methods and the declarations, so a change to one field has to
 * be made in every place it appears.
 */
#pragma warning disable 1591

namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// <para xml:space="preserve">Pick job request </para>
    /// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("MediaManager_PickJobReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PickJobReq : CSMessageBase {
    
    /// <summary>
    /// Holds the list reference exactly as assigned, not a copy, so later changes to that list are
    /// seen through jobEntityList. It stays null until something assigns it.
    /// </summary>
    private System.Collections.Generic.List<JobEntity> jobEntityListField;
    
    /// <summary>
    /// Defaults to false, which is also a meaningful value for this flag. Only
    /// pickJobFieldSpecified separates an explicit false from a value never assigned.
    /// </summary>
    private bool pickJobField;
    
    /// <summary>
    /// Holds the enum's zero value until assigned. As with pickJob, jobOperationFieldSpecified is
    /// what separates a real choice from that default.
    /// </summary>
    private PickJobOperation jobOperationField;
    
    /// <summary>
    /// Both storage entity fields start null. getFieldValue substitutes a fresh empty entity for a
    /// null one and reports the field as unset.
    /// </summary>
    private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
    
    private CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopyField;
    
    /// <summary>
    /// <para xml:space="preserve">Job list entity </para>
    /// </summary>
    [System.Xml.Serialization.XmlElement("jobEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("MediaManagerDataContract.JobEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<JobEntity> jobEntityList {
        get {
            return this.jobEntityListField;
        }
        // Every assignment, null included, raises the Specified flag, and no code in this class
        // lowers it. Once set, the flag stays true unless something writes the public field
        // directly.
        set {
            this.jobEntityListField = value;
            this.jobEntityListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets whether or not jobEntityList has been set
    /// </summary>
    /// <returns>true is jobEntityList is set</returns>
    public bool isjobEntityListSet {
        get {
            return this.jobEntityListFieldSpecified;
        }
        // The setter discards its value, so assigning to isjobEntityListSet has no effect. The
        // flag changes only through the jobEntityList setter or a direct write to
        // jobEntityListFieldSpecified. Every isXSet setter in these classes behaves the same way.
        set {}
    }
    
    /// <summary>
    /// <para xml:space="preserve">true means pick job and false means unpick job</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool pickJob {
        get {
            return this.pickJobField;
        }
        set {
            this.pickJobField = value;
            this.pickJobFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets whether or not pickJob has been set
    /// </summary>
    /// <returns>true is pickJob is set</returns>
    public bool ispickJobSet {
        get {
            return this.pickJobFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// <para xml:space="preserve">pick job operation type:pick or permenant</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PickJobOperation jobOperation {
        get {
            return this.jobOperationField;
        }
        set {
            this.jobOperationField = value;
            this.jobOperationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets whether or not jobOperation has been set
    /// </summary>
    /// <returns>true is jobOperation is set</returns>
    public bool isjobOperationSet {
        get {
            return this.jobOperationFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// <para xml:space="preserve">StoragePolicy entity </para>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
        get {
            return this.storagePolicyField;
        }
        set {
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets whether or not storagePolicy has been set
    /// </summary>
    /// <returns>true is storagePolicy is set</returns>
    public bool isstoragePolicySet {
        get {
            return this.storagePolicyFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// <para xml:space="preserve">StoragePolicyCopy entity </para>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopy {
        get {
            return this.storagePolicyCopyField;
        }
        set {
            this.storagePolicyCopyField = value;
            this.storagePolicyCopyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets whether or not storagePolicyCopy has been set
    /// </summary>
    /// <returns>true is storagePolicyCopy is set</returns>
    public bool isstoragePolicyCopySet {
        get {
            return this.storagePolicyCopyFieldSpecified;
        }
        set {}
    }
    
    /// <returns>Cdef instance</returns>
    public override XmlManagedMsg.Cdef getClassDef() {
        // Builds a new Cdef on each call from the class name, its namespace string and a fixed
        // number. All three are literals, so renaming the class does not change what this returns.
        return new XmlManagedMsg.Cdef("PickJobReq", "MediaManagerDataContract", 182754114);
    }
    
    /// <summary>
    ///     Get the current value of field represented by given field id
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <param name="fieldValue">fieldValue(output)</param>
    /// <returns>true if field has been set, false otherwise</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatch first narrows by the last decimal digit of the id and then compares the full
        // id. For example, 6438442 % 10 = 2 selects case 2; there it is tested against 9151452,
        // then matches 6438442 and returns jobOperation. Ids whose last digit has no case fall
        // through to the final return false.
        switch (fieldId % 10)
        {
            case 0: {
                if (fieldId == 4001470)
                {
                    // The null test runs before the flag is read. A list explicitly assigned null
                    // has its flag true, yet this branch still returns false and hands back a new
                    // empty list, so callers never receive null for this field.
                    if ((this.jobEntityList == null)) {
                        fieldValue = new System.Collections.Generic.List<JobEntity>();
                        return false;
                    }
                    // Otherwise the stored list itself is returned, not a copy, and the result is
                    // the Specified flag. A list set through the property or through setFieldValue
                    // therefore yields true.
                    fieldValue = this.jobEntityList;
                    return this.jobEntityListFieldSpecified;
                }
                // An id that also ends in 0 but is not 4001470 returns false and leaves fieldValue
                // as the caller passed it. The ref parameter is written only on a match.
                return false;
            }
            case 2: {
                if (fieldId == 9151452)
                {
                    // Value-type fields are returned boxed even when unset. With nothing assigned,
                    // the caller gets false in fieldValue and false as the result, so the result,
                    // not the value, says whether pickJob was given.
                    fieldValue = this.pickJob;
                    return this.pickJobFieldSpecified;
                }
                if (fieldId == 6438442)
                {
                    fieldValue = this.jobOperation;
                    return this.jobOperationFieldSpecified;
                }
                if (fieldId == 7168162)
                {
                    // Same substitution as for the list: a null storagePolicyCopy yields a new
                    // empty StoragePolicyCopyEntity and the result false.
                    if ((this.storagePolicyCopy == null)) {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                        return false;
                    }
                    fieldValue = this.storagePolicyCopy;
                    return this.storagePolicyCopyFieldSpecified;
                }
                return false;
            }
            case 7: {
                if (fieldId == 6802317)
                {
                    if ((this.storagePolicy == null)) {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                        return false;
                    }
                    fieldValue = this.storagePolicy;
                    return this.storagePolicyFieldSpecified;
                }
                return false;
            }
        }
        // Reached for ids whose remainder matches no case, including most negative ids, because a
        // C# remainder keeps the dividend's sign. For example, -6438442 % 10 is -2, which has no
        // case. By contrast, -4001470 % 10 is 0, which enters case 0, fails the equality test and
        // returns false there.
        return false;
    }
    
    /// <summary>
    ///     Set the value of field represented by given field id to given field value
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <param name="fieldValue">field value to set</param>
    /// <returns>void</returns>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Assignment goes through the public properties, so each successful set also raises the
        // matching Specified flag. An id with no match is ignored without error.
        switch (fieldId % 10)
        {
            case 0: {
                if (fieldId == 4001470)
                {
                    // A reference-type cast accepts null, which stores null and still marks the
                    // field as set. Any object that is not a List<JobEntity> throws
                    // InvalidCastException before anything is stored.
                    this.jobEntityList = ((System.Collections.Generic.List<JobEntity>)(fieldValue));
                }
                break;
            }
            case 2: {
                if (fieldId == 9151452)
                {
                    // Unboxing needs a boxed bool exactly. Null throws NullReferenceException and
                    // any other boxed type throws InvalidCastException, both before the field or
                    // its flag change.
                    this.pickJob = ((bool)(fieldValue));
                }
                else if (fieldId == 6438442)
                {
                    // Unboxing to the enum also accepts a value boxed as the enum's underlying
                    // integral type. A number with no named member is therefore stored as is and
                    // marked set.
                    this.jobOperation = ((PickJobOperation)(fieldValue));
                }
                else if (fieldId == 7168162)
                {
                    this.storagePolicyCopy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
                }
                break;
            }
            case 7: {
                if (fieldId == 6802317)
                {
                    this.storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                }
                break;
            }
        }
    }
    
    /// <summary>
    ///     Instantiate a class/element instance of the given field/element id
    /// </summary>
    /// <param name="fieldId">Field/element id</param>
    /// <returns>Instance of the class with given class/element id</returns>
    public override object getElementInstance(int fieldId) {
        // Only the list field has an element type, so only its id yields a new JobEntity. Every
        // other id returns null, including the object-typed storagePolicy and storagePolicyCopy.
        int i = fieldId % 10;
        switch (i)
        {
            case 0:
        {
                if (fieldId == 4001470)
                {
                    return new JobEntity();
                }
                return null;
        }
        }
        return null;
    }
    
    /// <summary>
    ///     Get field id of field with given name
    /// </summary>
    /// <param name="fieldName">field name</param>
    /// <returns>Field id, 0 if unknown</returns>
    public override int getNameToFieldId(string fieldName) {
        // The match is exact and case-sensitive. An unknown name, a differently cased one, or null
        // matches no case and falls through to 0.
        switch (fieldName)
        {
            case ("jobEntityList"):
            {
                return 4001470;
            }
            case ("pickJob"):
            {
                return 9151452;
            }
            case ("jobOperation"):
            {
                return 6438442;
            }
            case ("storagePolicy"):
            {
                return 6802317;
            }
            case ("storagePolicyCopy"):
            {
                return 7168162;
            }
        }
        // 0 doubles as the not-found result, so a field id of 0 could not be told apart from an
        // unknown name. Every id listed here is nonzero.
        return 0;
    }
    
    /// <summary>
    ///     Get field definition of field with given field id
    /// </summary>
    /// <param name="fieldId">Field id</param>
    /// <returns>Field definition for the given field</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Builds a new Fdef per call with the same name, type and id that getAllFields lists. It
        // uses the same last-digit buckets as getFieldValue, and unknown ids give null rather than
        // throwing.
        switch (fieldId % 10)
        {
            case 0: {
                if (fieldId == 4001470)
                {
                    // jobEntityList is the only field here whose first boolean flag is true, and
                    // also the one List-typed field. Changing the property's type means revisiting
                    // that flag both here and in getAllFields.
                    return new XmlManagedMsg.Fdef("jobEntityList", XmlManagedMsg.PrimitiveType.OBJECT, 4001470, true, false);
                }
                return null;
            }
            case 2: {
                if (fieldId == 9151452)
                {
                    return new XmlManagedMsg.Fdef("pickJob", XmlManagedMsg.PrimitiveType.BOOL, 9151452, false, false);
                }
                if (fieldId == 6438442)
                {
                    // jobOperation is the only field here with the ENUM type and the only one
                    // whose second boolean flag is true.
                    return new XmlManagedMsg.Fdef("jobOperation", XmlManagedMsg.PrimitiveType.ENUM, 6438442, false, true);
                }
                if (fieldId == 7168162)
                {
                    return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.OBJECT, 7168162, false, false);
                }
                return null;
            }
            case 7: {
                if (fieldId == 6802317)
                {
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.OBJECT, 6802317, false, false);
                }
                return null;
            }
        }
        return null;
    }
    
    /// <summary>
    ///     Get all the fields present in this class
    /// </summary>
    /// <returns>List of field definitions</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Builds a new list of five Fdef entries on each call, so callers may change it without
        // affecting later calls. Its order puts pickJob and jobOperation before jobEntityList,
        // which differs from the property declaration order. Any use that depends on position sees
        // this order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        flist.Add(new XmlManagedMsg.Fdef("pickJob", XmlManagedMsg.PrimitiveType.BOOL, 9151452, false, false));
        flist.Add(new XmlManagedMsg.Fdef("jobOperation", XmlManagedMsg.PrimitiveType.ENUM, 6438442, false, true));
        flist.Add(new XmlManagedMsg.Fdef("jobEntityList", XmlManagedMsg.PrimitiveType.OBJECT, 4001470, true, false));
        flist.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.OBJECT, 6802317, false, false));
        flist.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.OBJECT, 7168162, false, false));
        return flist;
    }
    
    /// <summary>
    ///     Get the attribute present in this class
    /// </summary>
    /// <param name="fieldId">Field /Element id</param>
    /// <param name="attributeName">Attribute key corresponding to the required attribute instance</param>
    /// <returns>Attribute instance</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Returns a fresh attribute object mirroring the one on the matching property.
        // Element-mapped fields answer XML_ELEMENT, attribute-mapped ones answer XML_ATTRIBUTE,
        // and every field answers IMWS_DATA_MEMBER. Any other key, or an unknown id, yields null.
        switch (fieldId % 10)
        {
            case 0: {
                if (fieldId == 4001470)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        {
                            // Only this XmlElementAttribute carries an explicit element name,
                            // copied from the property's XmlElement("jobEntityList"). The two
                            // storage entity fields are built unnamed, like the attributes on
                            // their own properties.
                            return new System.Xml.Serialization.XmlElementAttribute("jobEntityList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.LIST:
                        {
                            return new XmlManagedMsg.ListAttribute("MediaManagerMsg.JobEntity");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                // Each inner switch returns on every path, so this break is reached only when the
                // last digit is 0 but the id is not 4001470. It ends at the final return null.
                break;
            }
            case 2: {
                if (fieldId == 9151452)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                if (fieldId == 6438442)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                if (fieldId == 7168162)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        {
                            // storagePolicyCopy is element-mapped with unqualified form, so it
                            // answers XML_ELEMENT rather than XML_ATTRIBUTE. Asking it for
                            // XML_ATTRIBUTE returns null.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 7: {
                if (fieldId == 6802317)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        return null;
    }
    
    /// <summary>
    ///     Get the attribute present in this class
    /// </summary>
    /// <param name="attributeName">Attribute key corresponding to the required attribute instance</param>
    /// <returns>Attribute instance</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the class-level declarations: SERIALIZABLE and XML_ROOT return new instances
        // matching the attributes on the class, IMWS_DATA_CONTRACT returns an IMWSDataContract,
        // and any other key returns null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
        {
                return new XmlManagedMsg.IMWSDataContract();
        }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        {
                return new System.SerializableAttribute();
        }
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
        {
                // The root name, empty namespace and IsNullable=false repeat the class's own
                // XmlRoot attribute as literals. A change to one has to be copied to the other to
                // keep both descriptions in agreement.
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_PickJobReq"){Namespace=""
                        , IsNullable=false};
        }
            default:
        {
                return null;
        }
        }
    }
    
    /// <summary>
    /// These flags are public fields initialised to false. The property setters raise them, and the
    /// isXSet properties and getFieldValue read them. Code that writes them directly can mark a
    /// field set or unset without touching its value.
    /// </summary>
    public bool jobEntityListFieldSpecified = false;
    
    public bool pickJobFieldSpecified = false;
    
    public bool jobOperationFieldSpecified = false;
    
    public bool storagePolicyFieldSpecified = false;
    
    public bool storagePolicyCopyFieldSpecified = false;
    }

    /// <summary>
    /// <para xml:space="preserve">Pick job response </para>
    /// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("MediaManager_PickJobResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PickJobResp : CSMessageBase {
    
    /// <summary>
    /// Starts null. Until it is assigned, getFieldValue reports it unset and substitutes a new
    /// GenericResp.
    /// </summary>
    private GenericResp errorField;
    
    /// <summary>
    /// <para xml:space="preserve">Error info from MN server</para>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets whether or not error has been set
    /// </summary>
    /// <returns>true is error is set</returns>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {}
    }
    
    /// <returns>Cdef instance</returns>
    public override XmlManagedMsg.Cdef getClassDef() {
        // Same form as PickJobReq.getClassDef, with this class's name and its own fixed number.
        return new XmlManagedMsg.Cdef("PickJobResp", "MediaManagerDataContract", 179228076);
    }
    
    /// <summary>
    ///     Get the current value of field represented by given field id
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <param name="fieldValue">fieldValue(output)</param>
    /// <returns>true if field has been set, false otherwise</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // With a single field, only last digit 4 has a case: 12898824 % 10 = 4, and within that
        // case only the exact id matches. Every other id returns false and leaves fieldValue
        // untouched.
        int i = fieldId % 10;
        switch (i)
        {
            case 4: {
                if (fieldId == 12898824)
                {
                    // An error assigned null through the property still has its flag true. Because
                    // this null test comes first, the call returns false with a new GenericResp
                    // instead.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                return false;
            }
        }
        return false;
    }
    
    /// <summary>
    ///     Set the value of field represented by given field id to given field value
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <param name="fieldValue">field value to set</param>
    /// <returns>void</returns>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Any value that is not a GenericResp throws InvalidCastException. Null is accepted,
        // stored, and marks error as set, and unknown ids are ignored.
        int i = fieldId % 10;
        switch (i)
        {
            case 4: {
                if (fieldId == 12898824)
                {
                    this.error = ((GenericResp)(fieldValue));
                }
                break;
            }
        }
    }
    
    /// <summary>
    ///     Instantiate a class/element instance of the given field/element id
    /// </summary>
    /// <param name="fieldId">Field/element id</param>
    /// <returns>Instance of the class with given class/element id</returns>
    public override object getElementInstance(int fieldId) {
        // The switch has only a default branch, so every id returns null. error is a single object
        // rather than a list, so there is no element type to instantiate.
        int i = fieldId % 10;
        switch (i)
        {
            default:
        {
                return null;
        }
        }
    }
    
    /// <summary>
    ///     Get field id of field with given name
    /// </summary>
    /// <param name="fieldName">field name</param>
    /// <returns>Field id, 0 if unknown</returns>
    public override int getNameToFieldId(string fieldName) {
        // Exact, case-sensitive match on the name error. Anything else, including null, returns 0.
        switch (fieldName)
        {
            case ("error"):
            {
                return 12898824;
            }
        }
        return 0;
    }
    
    /// <summary>
    ///     Get field definition of field with given field id
    /// </summary>
    /// <param name="fieldId">Field id</param>
    /// <returns>Field definition for the given field</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Returns an Fdef only for 12898824, with the same values getAllFields lists. Any other id
        // returns null.
        int i = fieldId % 10;
        switch (i)
        {
            case 4: {
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                }
                return null;
            }
        }
        return null;
    }
    
    /// <summary>
    ///     Get all the fields present in this class
    /// </summary>
    /// <returns>List of field definitions</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // A one-entry list, newly built on each call, matching what getFieldDef returns for
        // 12898824.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
        return flist;
    }
    
    /// <summary>
    ///     Get the attribute present in this class
    /// </summary>
    /// <param name="fieldId">Field /Element id</param>
    /// <param name="attributeName">Attribute key corresponding to the required attribute instance</param>
    /// <returns>Attribute instance</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // error is element-mapped, so it answers XML_ELEMENT (unqualified and unnamed, as on the
        // property) and IMWS_DATA_MEMBER. XML_ATTRIBUTE and every other key give null.
        int i = fieldId % 10;
        switch (i)
        {
            case 4: {
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        return null;
    }
    
    /// <summary>
    ///     Get the attribute present in this class
    /// </summary>
    /// <param name="attributeName">Attribute key corresponding to the required attribute instance</param>
    /// <returns>Attribute instance</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Answers the same three class-level keys as PickJobReq, with this class's own root
        // element name.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
        {
                return new XmlManagedMsg.IMWSDataContract();
        }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        {
                return new System.SerializableAttribute();
        }
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
        {
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_PickJobResp"){Namespace=""
                        , IsNullable=false};
        }
            default:
        {
                return null;
        }
        }
    }
    
    /// <summary>
    /// Raised only by the error setter, or by a direct write, since the field is public.
    /// </summary>
    public bool errorFieldSpecified = false;
    }

    /// <summary>
    /// <para xml:space="preserve">update vtl chunk information</para>
    /// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("MediaManager_ArchUpdateVTLChunkInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ArchUpdateVTLChunkInfo : CSMessageBase {
    
    /// <summary>
    /// Seven scalar fields, all mapped as XML attributes. Being value types they never hold null
    /// and start at zero, so each relies on its Specified flag to separate a real zero from a value
    /// not given.
    /// </summary>
    private long physicalSizeField;
    
    private long physicalOffsetField;
    
    /// <summary>
    /// commcellId is the one 32-bit field, so setFieldValue must be given a boxed int for it, not a
    /// boxed long.
    /// </summary>
    private int commcellIdField;
    
    /// <summary>
    /// fileMarkerNo is the one unsigned field, typed ulong, and its Fdef uses PrimitiveType.ULong
    /// rather than INT64.
    /// </summary>
    private ulong fileMarkerNoField;
    
    private long logicalSizeField;
    
    private long logicalOffsetField;
    
    private long chunkIdField;
    
    /// <summary>
    /// <para xml:space="preserve">PhysicalSize</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long physicalSize {
        get {
            return this.physicalSizeField;
        }
        set {
            // Storing the value and raising the flag always happen together, so any assignment,
            // zero included, counts as set.
            this.physicalSizeField = value;
            this.physicalSizeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets whether or not physicalSize has been set
    /// </summary>
    /// <returns>true is physicalSize is set</returns>
    public bool isphysicalSizeSet {
        get {
            return this.physicalSizeFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// <para xml:space="preserve">PhysicalOffset</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long physicalOffset {
        get {
            return this.physicalOffsetField;
        }
        set {
            this.physicalOffsetField = value;
            this.physicalOffsetFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets whether or not physicalOffset has been set
    /// </summary>
    /// <returns>true is physicalOffset is set</returns>
    public bool isphysicalOffsetSet {
        get {
            return this.physicalOffsetFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// <para xml:space="preserve">commcellId</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int commcellId {
        get {
            return this.commcellIdField;
        }
        set {
            this.commcellIdField = value;
            this.commcellIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets whether or not commcellId has been set
    /// </summary>
    /// <returns>true is commcellId is set</returns>
    public bool iscommcellIdSet {
        get {
            return this.commcellIdFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// <para xml:space="preserve">FileMarkerNum</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong fileMarkerNo {
        get {
            return this.fileMarkerNoField;
        }
        set {
            this.fileMarkerNoField = value;
            this.fileMarkerNoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets whether or not fileMarkerNo has been set
    /// </summary>
    /// <returns>true is fileMarkerNo is set</returns>
    public bool isfileMarkerNoSet {
        get {
            return this.fileMarkerNoFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// <para xml:space="preserve">LogicalSize</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long logicalSize {
        get {
            return this.logicalSizeField;
        }
        set {
            this.logicalSizeField = value;
            this.logicalSizeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets whether or not logicalSize has been set
    /// </summary>
    /// <returns>true is logicalSize is set</returns>
    public bool islogicalSizeSet {
        get {
            return this.logicalSizeFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// <para xml:space="preserve">LogicalOffset</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long logicalOffset {
        get {
            return this.logicalOffsetField;
        }
        set {
            this.logicalOffsetField = value;
            this.logicalOffsetFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets whether or not logicalOffset has been set
    /// </summary>
    /// <returns>true is logicalOffset is set</returns>
    public bool islogicalOffsetSet {
        get {
            return this.logicalOffsetFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// <para xml:space="preserve">ChunkNumber</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long chunkId {
        get {
            return this.chunkIdField;
        }
        set {
            this.chunkIdField = value;
            this.chunkIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gets whether or not chunkId has been set
    /// </summary>
    /// <returns>true is chunkId is set</returns>
    public bool ischunkIdSet {
        get {
            return this.chunkIdFieldSpecified;
        }
        set {}
    }
    
    /// <returns>Cdef instance</returns>
    public override XmlManagedMsg.Cdef getClassDef() {
        // Same form as the other getClassDef overrides, with this class's name and its own fixed
        // number.
        return new XmlManagedMsg.Cdef("ArchUpdateVTLChunkInfo", "MediaManagerDataContract", 181225836);
    }
    
    /// <summary>
    ///     Get the current value of field represented by given field id
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <param name="fieldValue">fieldValue(output)</param>
    /// <returns>true if field has been set, false otherwise</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets come from the last digit. 1634680 and 16187900 both end in 0, 10220618 and
        // 14664618 both end in 8, and chunkId, commcellId and fileMarkerNo sit alone in buckets 4,
        // 5 and 9.
        switch (fieldId % 10)
        {
            case 0: {
                if (fieldId == 1634680)
                {
                    // An unset scalar still returns its current value, zero unless assigned, with
                    // the result false. Only the result says whether physicalSize was given.
                    fieldValue = this.physicalSize;
                    return this.physicalSizeFieldSpecified;
                }
                if (fieldId == 16187900)
                {
                    fieldValue = this.logicalOffset;
                    return this.logicalOffsetFieldSpecified;
                }
                return false;
            }
            case 4: {
                if (fieldId == 2442344)
                {
                    fieldValue = this.chunkId;
                    return this.chunkIdFieldSpecified;
                }
                return false;
            }
            case 5: {
                if (fieldId == 11270185)
                {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                return false;
            }
            case 8: {
                if (fieldId == 10220618)
                {
                    fieldValue = this.physicalOffset;
                    return this.physicalOffsetFieldSpecified;
                }
                if (fieldId == 14664618)
                {
                    fieldValue = this.logicalSize;
                    return this.logicalSizeFieldSpecified;
                }
                return false;
            }
            case 9: {
                if (fieldId == 2331959)
                {
                    fieldValue = this.fileMarkerNo;
                    return this.fileMarkerNoFieldSpecified;
                }
                return false;
            }
            case 6: {
                return false;
            }
            case 7: {
                return false;
            }
        }
        return false;
    }
    
    /// <summary>
    ///     Set the value of field represented by given field id to given field value
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <param name="fieldValue">field value to set</param>
    /// <returns>void</returns>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Every cast below is an unboxing conversion, so the boxed type must match the field
        // exactly. For example, a boxed int 5 for physicalSize throws InvalidCastException even
        // though 5 fits in a long, and null throws NullReferenceException.
        switch (fieldId % 10)
        {
            case 0: {
                if (fieldId == 1634680)
                {
                    this.physicalSize = ((long)(fieldValue));
                }
                else if (fieldId == 16187900)
                {
                    this.logicalOffset = ((long)(fieldValue));
                }
                break;
            }
            case 4: {
                if (fieldId == 2442344)
                {
                    this.chunkId = ((long)(fieldValue));
                }
                break;
            }
            case 5: {
                if (fieldId == 11270185)
                {
                    // commcellId needs a boxed int; a boxed long of the same value is rejected
                    // with InvalidCastException and the field keeps its old value.
                    this.commcellId = ((int)(fieldValue));
                }
                break;
            }
            case 8: {
                if (fieldId == 10220618)
                {
                    this.physicalOffset = ((long)(fieldValue));
                }
                else if (fieldId == 14664618)
                {
                    this.logicalSize = ((long)(fieldValue));
                }
                break;
            }
            case 9: {
                if (fieldId == 2331959)
                {
                    // fileMarkerNo needs a boxed ulong; a boxed long with the same positive value
                    // is rejected rather than converted.
                    this.fileMarkerNo = ((ulong)(fieldValue));
                }
                break;
            }
            case 6: {
                break;
            }
            case 7: {
                break;
            }
        }
    }
    
    /// <summary>
    ///     Instantiate a class/element instance of the given field/element id
    /// </summary>
    /// <param name="fieldId">Field/element id</param>
    /// <returns>Instance of the class with given class/element id</returns>
    public override object getElementInstance(int fieldId) {
        // The switch has only a default branch, so every id returns null. None of the seven fields
        // is an object or a list that needs an element instance.
        int i = fieldId % 10;
        switch (i)
        {
            default:
        {
                return null;
        }
        }
    }
    
    /// <summary>
    ///     Get field id of field with given name
    /// </summary>
    /// <param name="fieldName">field name</param>
    /// <returns>Field id, 0 if unknown</returns>
    public override int getNameToFieldId(string fieldName) {
        // Case-sensitive; unknown names and null give 0. The ids returned here are the same
        // literals used by every other id-keyed method in the class, so changing one means
        // changing each occurrence.
        switch (fieldName)
        {
            case ("physicalSize"):
            {
                return 1634680;
            }
            case ("physicalOffset"):
            {
                return 10220618;
            }
            case ("commcellId"):
            {
                return 11270185;
            }
            case ("fileMarkerNo"):
            {
                return 2331959;
            }
            case ("logicalSize"):
            {
                return 14664618;
            }
            case ("logicalOffset"):
            {
                return 16187900;
            }
            case ("chunkId"):
            {
                return 2442344;
            }
        }
        return 0;
    }
    
    /// <summary>
    ///     Get field definition of field with given field id
    /// </summary>
    /// <param name="fieldId">Field id</param>
    /// <returns>Field definition for the given field</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Same buckets as getFieldValue. Each matching id gets a new Fdef whose type follows the
        // field's width and sign: INT64 for the five long fields, INT32 for commcellId and ULong
        // for fileMarkerNo.
        switch (fieldId % 10)
        {
            case 0: {
                if (fieldId == 1634680)
                {
                    return new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.INT64, 1634680, false, false);
                }
                if (fieldId == 16187900)
                {
                    return new XmlManagedMsg.Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.INT64, 16187900, false, false);
                }
                return null;
            }
            case 4: {
                if (fieldId == 2442344)
                {
                    return new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.INT64, 2442344, false, false);
                }
                return null;
            }
            case 5: {
                if (fieldId == 11270185)
                {
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT32, 11270185, false, false);
                }
                return null;
            }
            case 8: {
                if (fieldId == 10220618)
                {
                    return new XmlManagedMsg.Fdef("physicalOffset", XmlManagedMsg.PrimitiveType.INT64, 10220618, false, false);
                }
                if (fieldId == 14664618)
                {
                    return new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.INT64, 14664618, false, false);
                }
                return null;
            }
            case 9: {
                if (fieldId == 2331959)
                {
                    return new XmlManagedMsg.Fdef("fileMarkerNo", XmlManagedMsg.PrimitiveType.ULong, 2331959, false, false);
                }
                return null;
            }
            case 6: {
                break;
            }
            case 7: {
                break;
            }
        }
        return null;
    }
    
    /// <summary>
    ///     Get all the fields present in this class
    /// </summary>
    /// <returns>List of field definitions</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Seven entries built fresh on each call, listed in the same order as the fields are
        // declared.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        flist.Add(new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.INT64, 1634680, false, false));
        flist.Add(new XmlManagedMsg.Fdef("physicalOffset", XmlManagedMsg.PrimitiveType.INT64, 10220618, false, false));
        flist.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT32, 11270185, false, false));
        flist.Add(new XmlManagedMsg.Fdef("fileMarkerNo", XmlManagedMsg.PrimitiveType.ULong, 2331959, false, false));
        flist.Add(new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.INT64, 14664618, false, false));
        flist.Add(new XmlManagedMsg.Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.INT64, 16187900, false, false));
        flist.Add(new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.INT64, 2442344, false, false));
        return flist;
    }
    
    /// <summary>
    ///     Get the attribute present in this class
    /// </summary>
    /// <param name="fieldId">Field /Element id</param>
    /// <param name="attributeName">Attribute key corresponding to the required attribute instance</param>
    /// <returns>Attribute instance</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // All seven fields are attribute-mapped, so each matching id answers XML_ATTRIBUTE and
        // IMWS_DATA_MEMBER. XML_ELEMENT, any other key, or an unknown id returns null.
        switch (fieldId % 10)
        {
            case 0: {
                if (fieldId == 1634680)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                // Shares bucket 0 with physicalSize; it is reached only when the id is not
                // 1634680, since that branch returns on every path.
                if (fieldId == 16187900)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 4: {
                if (fieldId == 2442344)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 5: {
                if (fieldId == 11270185)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 8: {
                if (fieldId == 10220618)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                // Shares bucket 8 with physicalOffset and is tested only after 10220618 fails to
                // match.
                if (fieldId == 14664618)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 9: {
                if (fieldId == 2331959)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 6: {
                break;
            }
            case 7: {
                break;
            }
        }
        return null;
    }
    
    /// <summary>
    ///     Get the attribute present in this class
    /// </summary>
    /// <param name="attributeName">Attribute key corresponding to the required attribute instance</param>
    /// <returns>Attribute instance</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Answers the same three class-level keys as the other two classes, each with a new
        // attribute instance.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
        {
                return new XmlManagedMsg.IMWSDataContract();
        }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        {
                return new System.SerializableAttribute();
        }
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
        {
                // The root name repeats the class's XmlRoot attribute as a literal, along with the
                // empty namespace and IsNullable=false.
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchUpdateVTLChunkInfo"){Namespace=""
                        , IsNullable=false};
        }
            default:
        {
                return null;
        }
        }
    }
    
    /// <summary>
    /// Public and initialised to false, like the flags in the other classes. Only the property
    /// setters raise them, so setFieldValue and direct property assignment both mark a field set.
    /// </summary>
    public bool physicalSizeFieldSpecified = false;
    
    public bool physicalOffsetFieldSpecified = false;
    
    public bool commcellIdFieldSpecified = false;
    
    public bool fileMarkerNoFieldSpecified = false;
    
    public bool logicalSizeFieldSpecified = false;
    
    public bool logicalOffsetFieldSpecified = false;
    
    public bool chunkIdFieldSpecified = false;
    }
}

#pragma warning restore 1591
