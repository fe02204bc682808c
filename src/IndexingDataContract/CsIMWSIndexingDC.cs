/*
 * Defines four indexing message types built on CSMessageBase: TC_Steps holds task groups,
 * UpdateIndexInfoV2 pairs database info with an index command, ArchFileValidateForStubbing wraps a
 * list of ArchFileInfoOnePass records, and ArchFileInfoOnePass holds plain numbers. Each class
 * pairs every property with a public ...FieldSpecified flag that the property setter raises, so
 * readers can tell an assigned value from a default one. Each class also overrides the same set of
 * methods for access by numeric field id instead of reflection. A caller turns a name into an id
 * with getNameToFieldId, then uses that id with getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. getAllFields and getElementInstance describe the fields and build new list
 * entries, and the ids in every method must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// Message with one list of task groups and two single task groups. Every member is an object
    /// reference, so each getFieldValue branch has a null check.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TC_Steps", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TC_Steps:CSMessageBase
{
    /// <summary>
    /// Backing fields start null. Each is paired with a public ...FieldSpecified flag that only the
    /// matching property setter raises.
    /// </summary>
    private List<TC_TaskGroup> executorTaskGroupsField;
    private TC_TaskGroup validatorTaskGroupField;
    private TC_TaskGroup preparerTaskGroupField;

    [System.Xml.Serialization.XmlElementAttribute("executorTaskGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IndexingDataContract.TC_TaskGroup")]
    [DataMember]
    public List<TC_TaskGroup> executorTaskGroups {
        // Any assignment, null included, marks the field as specified. Nothing in the class lowers
        // the flag again, except a direct write to the public flag field.
        set {
            this.executorTaskGroupsField = value;
            this.executorTaskGroupsFieldSpecified = true;
        }
        get {
            return this.executorTaskGroupsField;
        }
    }

    /// <summary>
    /// The setter body is empty, so writes to this property are discarded and reads always mirror
    /// executorTaskGroupsFieldSpecified.
    /// </summary>
    public bool isexecutorTaskGroupsSet {
        get {
            return this.executorTaskGroupsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Same pattern as executorTaskGroups: assigning the property raises
    /// validatorTaskGroupFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public TC_TaskGroup validatorTaskGroup {
        set {
            this.validatorTaskGroupField = value;
            this.validatorTaskGroupFieldSpecified = true;
        }
        get {
            return this.validatorTaskGroupField;
        }
    }

    /// <summary>
    /// Writes are discarded; the value tracks validatorTaskGroupFieldSpecified.
    /// </summary>
    public bool isvalidatorTaskGroupSet {
        get {
            return this.validatorTaskGroupFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Assigning this property raises preparerTaskGroupFieldSpecified, even when the value is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public TC_TaskGroup preparerTaskGroup {
        set {
            this.preparerTaskGroupField = value;
            this.preparerTaskGroupFieldSpecified = true;
        }
        get {
            return this.preparerTaskGroupField;
        }
    }

    public bool ispreparerTaskGroupSet {
        get {
            return this.preparerTaskGroupFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// These flags start false and are the result getFieldValue gives for non-null values. They
    /// carry no [DataMember], so DataContractSerializer leaves them out.
    /// </summary>
    public Boolean executorTaskGroupsFieldSpecified = false;
    public Boolean validatorTaskGroupFieldSpecified = false;
    public Boolean preparerTaskGroupFieldSpecified = false;
    /// <summary>
    /// Builds a new descriptor on every call from the class name, the namespace and a fixed numeric
    /// class id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("TC_Steps", "IndexingDataContract", 805863735);
    }
    /// <summary>
    /// Switches on the last decimal digit of fieldId, then compares the full id. Example: 3878124 %
    /// 10 is 4, which reaches the executorTaskGroups branch. An unknown id, or a negative one whose
    /// remainder is negative, leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==11545800)
                    {
                        // A null member yields a new empty TC_TaskGroup and false, so callers
                        // never get null back but can still tell the value was absent.
                        if ((object)this.validatorTaskGroup == null)
                        {
                              fieldValue = new TC_TaskGroup();
                              return false;
                        }
                        fieldValue = this.validatorTaskGroup;
                        // For a non-null value the result is the specified flag, which is true for
                        // any value that came through the property setter.
                        return this.validatorTaskGroupFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==7777263)
                    {
                        // 7777263 % 10 is 3, so this id lands in case 3. The null handling matches
                        // validatorTaskGroup.
                        if ((object)this.preparerTaskGroup == null)
                        {
                              fieldValue = new TC_TaskGroup();
                              return false;
                        }
                        fieldValue = this.preparerTaskGroup;
                        return this.preparerTaskGroupFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==3878124)
                    {
                        // A null list is replaced by a new empty list with result false. A list
                        // that was assigned but is empty still returns true.
                        if (this.executorTaskGroups == null)
                        {
                              fieldValue = new List<TC_TaskGroup>();
                              return false;
                        }
                        fieldValue = this.executorTaskGroups;
                        return this.executorTaskGroupsFieldSpecified;
                    }
                    break;
            }
            return false;
    }
    /// <summary>
    /// Writes through the public properties, so every successful set also raises the field's flag.
    /// A value of another type makes the cast throw InvalidCastException. A null value casts fine
    /// and leaves the field null but flagged, and getFieldValue then reports it as false. Unknown
    /// ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==11545800)
                    {
                        this.validatorTaskGroup = (TC_TaskGroup)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId==7777263)
                    {
                        this.preparerTaskGroup = (TC_TaskGroup)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId==3878124)
                    {
                        this.executorTaskGroups = (List<TC_TaskGroup>)fieldValue;
                    }
                    break;
            }
    }
    /// <summary>
    /// Supplies a new blank element for a list-valued field so a reader can fill it before adding
    /// it. In this class only executorTaskGroups (id 3878124) qualifies, and every other id returns
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId==3878124)
                    {
                        return new TC_TaskGroup();
                    }
                    break;
            }
            return null;
    }
    /// <summary>
    /// Maps a property name to its numeric id with an exact, case-sensitive match. An unknown name
    /// gives 0, which no field id here equals, so a lookup with it falls through to false or null
    /// in the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            default:
                 return 0;
            case "executorTaskGroups":
                 return 3878124;
            case "validatorTaskGroup":
                 return 11545800;
            case "preparerTaskGroup":
                 return 7777263;
        }
    }
    /// <summary>
    /// Uses the same digit-then-id dispatch as getFieldValue, and unknown ids give null. The fourth
    /// Fdef argument is true only for the list field, executorTaskGroups.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 0:
                    if (fieldId==11545800)
                    {
                        return new Fdef("validatorTaskGroup", PrimitiveType.MCPT_OBJECT, 11545800, false, false);
                    }
                    break;
            case 3:
                    if (fieldId==7777263)
                    {
                        return new Fdef("preparerTaskGroup", PrimitiveType.MCPT_OBJECT, 7777263, false, false);
                    }
                    break;
            case 4:
                    if (fieldId==3878124)
                    {
                        return new Fdef("executorTaskGroups", PrimitiveType.MCPT_OBJECT, 3878124, true, false);
                    }
                    break;
        }
        return null;
    }
    /// <summary>
    /// Builds a new list on each call, in declaration order. Its names, types and ids must match
    /// getFieldDef and getNameToFieldId whenever a field is added or renamed.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = new List<Fdef>();
        fieldList.Add(new Fdef("executorTaskGroups", PrimitiveType.MCPT_OBJECT, 3878124, true, false));
        fieldList.Add(new Fdef("validatorTaskGroup", PrimitiveType.MCPT_OBJECT, 11545800, false, false));
        fieldList.Add(new Fdef("preparerTaskGroup", PrimitiveType.MCPT_OBJECT, 7777263, false, false));
        return fieldList;
    }
    /// <summary>
    /// Rebuilds, as runtime objects, the attributes that match each property declaration, keyed by
    /// field id and attribute kind. Any other kind, or an unknown id, falls out of the switch and
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 0:
                    if (fieldId==11545800)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            case 3:
                    if (fieldId==7777263)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            case 4:
                    if (fieldId==3878124)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Only the list field names its XML element explicitly, and only
                                // it also answers AttributeEnum.MList with a ListAttribute for its
                                // element type.
                                return new System.Xml.Serialization.XmlElementAttribute("executorTaskGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.MList:
                                return new ListAttribute("IndexingMsg.TC_TaskGroup");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
        }
        return null;
    }
    /// <summary>
    /// Returns a new attribute instance for each class-level kind listed. Every other kind reaches
    /// default and gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            default:
                return null;
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_TC_Steps"){Namespace = "", IsNullable = false};
        }
    }
}
    /// <summary>
    /// Message carrying database info and an index command. It follows the TC_Steps pattern with
    /// two single-object fields and no list.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIndexInfoV2", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateIndexInfoV2:CSMessageBase
{
    /// <summary>
    /// Both backing fields are references and start null. The ...FieldSpecified flags declared
    /// further down record whether each one was assigned.
    /// </summary>
    private TordeRen.IdxDbInfo dbInfoField;
    private IdxCommand idxCmdField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public TordeRen.IdxDbInfo dbInfo {
        // Assigning, even null, raises dbInfoFieldSpecified.
        set {
            this.dbInfoField = value;
            this.dbInfoFieldSpecified = true;
        }
        get {
            return this.dbInfoField;
        }
    }

    /// <summary>
    /// Writes are discarded; the value follows dbInfoFieldSpecified.
    /// </summary>
    public bool isdbInfoSet {
        get {
            return this.dbInfoFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdxCommand idxCmd {
        // Assigning, even null, raises idxCmdFieldSpecified.
        set {
            this.idxCmdField = value;
            this.idxCmdFieldSpecified = true;
        }
        get {
            return this.idxCmdField;
        }
    }

    /// <summary>
    /// Writes are discarded; the value follows idxCmdFieldSpecified.
    /// </summary>
    public bool isidxCmdSet {
        get {
            return this.idxCmdFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Both flags start false and are raised only by the property setters.
    /// </summary>
    public Boolean dbInfoFieldSpecified = false;
    public Boolean idxCmdFieldSpecified = false;
    /// <summary>
    /// Returns a new descriptor with this class's own fixed id on each call.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("UpdateIndexInfoV2", "IndexingDataContract", 813642387);
    }
    /// <summary>
    /// 15047997 ends in 7 and 2913868 ends in 8, so each case holds exactly one field. A null
    /// member returns a newly constructed default object with false. Otherwise the result is that
    /// member's flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId==15047997)
                    {
                        if ((object)this.idxCmd == null)
                        {
                              fieldValue = new IdxCommand();
                              return false;
                        }
                        fieldValue = this.idxCmd;
                        return this.idxCmdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==2913868)
                    {
                        if ((object)this.dbInfo == null)
                        {
                              fieldValue = new TordeRen.IdxDbInfo();
                              return false;
                        }
                        fieldValue = this.dbInfo;
                        return this.dbInfoFieldSpecified;
                    }
                    break;
            }
            return false;
    }
    /// <summary>
    /// Casts to the exact member type and assigns through the properties, which raises the matching
    /// flag. A null value is stored and still flagged. Ids not listed leave the object unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId==15047997)
                    {
                        this.idxCmd = (IdxCommand)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId==2913868)
                    {
                        this.dbInfo = (TordeRen.IdxDbInfo)fieldValue;
                    }
                    break;
            }
    }
    /// <summary>
    /// Neither field is a list, so there is never an element to create and the result is always
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
            return null;
    }
    /// <summary>
    /// Exact-match lookup of a name to its id. Unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            default:
                 return 0;
            case "dbInfo":
                 return 2913868;
            case "idxCmd":
                 return 15047997;
        }
    }
    /// <summary>
    /// Both fields are reported as single objects, with the list argument false. Ids that do not
    /// match return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 7:
                    if (fieldId==15047997)
                    {
                        return new Fdef("idxCmd", PrimitiveType.MCPT_OBJECT, 15047997, false, false);
                    }
                    break;
            case 8:
                    if (fieldId==2913868)
                    {
                        return new Fdef("dbInfo", PrimitiveType.MCPT_OBJECT, 2913868, false, false);
                    }
                    break;
        }
        return null;
    }
    /// <summary>
    /// Returns a new list of both field definitions in declaration order. It must agree with
    /// getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = new List<Fdef>();
        fieldList.Add(new Fdef("dbInfo", PrimitiveType.MCPT_OBJECT, 2913868, false, false));
        fieldList.Add(new Fdef("idxCmd", PrimitiveType.MCPT_OBJECT, 15047997, false, false));
        return fieldList;
    }
    /// <summary>
    /// Both fields answer only XmlElement and IMWSDataMember. Other kinds and unknown ids return
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 7:
                    if (fieldId==15047997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            case 8:
                    if (fieldId==2913868)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
        }
        return null;
    }
    /// <summary>
    /// Class-level attributes mirror the declarations on UpdateIndexInfoV2. Unlisted kinds return
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            default:
                return null;
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIndexInfoV2"){Namespace = "", IsNullable = false};
        }
    }
}
    /// <summary>
    /// Record of a 64-bit flags word and two unsigned 32-bit numbers. Its properties are written as
    /// XML attributes rather than child elements, and ArchFileValidateForStubbing.archFiles holds a
    /// list of these.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchFileInfoOnePass", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ArchFileInfoOnePass:CSMessageBase
{
    /// <summary>
    /// Value-type fields default to 0, so an unset field reads as 0. The flags declared below tell
    /// that apart from an assigned 0.
    /// </summary>
    private Int64 flagsField;
    private UInt32 archFileIdField;
    private UInt32 commcellNumberField;

    [System.Xml.Serialization.XmlAttribute]
    [DataMember]
    public Int64 flags {
        // Assigning 0 still marks the field as specified.
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
        get {
            return this.flagsField;
        }
    }

    /// <summary>
    /// Writes are discarded; the value follows flagsFieldSpecified.
    /// </summary>
    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttribute]
    [DataMember]
    public UInt32 archFileId {
        // Any assignment raises archFileIdFieldSpecified.
        set {
            this.archFileIdField = value;
            this.archFileIdFieldSpecified = true;
        }
        get {
            return this.archFileIdField;
        }
    }

    /// <summary>
    /// Writes are discarded; the value follows archFileIdFieldSpecified.
    /// </summary>
    public bool isarchFileIdSet {
        get {
            return this.archFileIdFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttribute]
    [DataMember]
    public UInt32 commcellNumber {
        // Any assignment raises commcellNumberFieldSpecified.
        set {
            this.commcellNumberField = value;
            this.commcellNumberFieldSpecified = true;
        }
        get {
            return this.commcellNumberField;
        }
    }

    /// <summary>
    /// Writes are discarded; the value follows commcellNumberFieldSpecified.
    /// </summary>
    public bool iscommcellNumberSet {
        get {
            return this.commcellNumberFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// All three start false. Only the property setters raise them.
    /// </summary>
    public Boolean flagsFieldSpecified = false;
    public Boolean archFileIdFieldSpecified = false;
    public Boolean commcellNumberFieldSpecified = false;
    public override Cdef getClassDef()
    {
        return new Cdef("ArchFileInfoOnePass", "IndexingDataContract", 815987863);
    }
    /// <summary>
    /// The fields are value types, so there is no null branch: the boxed current value is always
    /// returned, with the flag as the result. Example: if flags was never assigned, fieldValue
    /// becomes 0 and the method returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId==5714861)
                    {
                        fieldValue = this.archFileId;
                        return this.archFileIdFieldSpecified;
                    }
                    break;
                // Ids 13627015 and 14454615 both end in 5 and share this case, so the inner
                // else-if tells them apart.
                case 5:
                    if (fieldId==13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if (fieldId==14454615)
                    {
                        fieldValue = this.commcellNumber;
                        return this.commcellNumberFieldSpecified;
                    }
                    break;
            }
            return false;
    }
    /// <summary>
    /// The casts unbox, which requires the exact boxed type. A boxed int passed for archFileId
    /// throws InvalidCastException instead of converting, and a null value throws
    /// NullReferenceException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId==5714861)
                    {
                        this.archFileId = (UInt32)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId==13627015)
                    {
                        this.flags = (Int64)fieldValue;
                    } else if (fieldId==14454615)
                    {
                        this.commcellNumber = (UInt32)fieldValue;
                    }
                    break;
            }
    }
    /// <summary>
    /// This class has no list field, so the result is always null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
            return null;
    }
    /// <summary>
    /// Exact-match lookup of a name to its id. Unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            default:
                 return 0;
            case "flags":
                 return 13627015;
            case "archFileId":
                 return 5714861;
            case "commcellNumber":
                 return 14454615;
        }
    }
    /// <summary>
    /// Reports MCPT_INT64 for flags and MCPT_UINT32 for the other two fields, none of them a list.
    /// flags and commcellNumber share case 5.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 1:
                    if (fieldId==5714861)
                    {
                        return new Fdef("archFileId", PrimitiveType.MCPT_UINT32, 5714861, false, false);
                    }
                    break;
            case 5:
                    if (fieldId==13627015)
                    {
                        return new Fdef("flags", PrimitiveType.MCPT_INT64, 13627015, false, false);
                    }
                    else if (fieldId==14454615)
                    {
                        return new Fdef("commcellNumber", PrimitiveType.MCPT_UINT32, 14454615, false, false);
                    }
                    break;
        }
        return null;
    }
    /// <summary>
    /// Returns a new list in declaration order. It must agree with getFieldDef and
    /// getNameToFieldId.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = new List<Fdef>();
        fieldList.Add(new Fdef("flags", PrimitiveType.MCPT_INT64, 13627015, false, false));
        fieldList.Add(new Fdef("archFileId", PrimitiveType.MCPT_UINT32, 5714861, false, false));
        fieldList.Add(new Fdef("commcellNumber", PrimitiveType.MCPT_UINT32, 14454615, false, false));
        return fieldList;
    }
    /// <summary>
    /// These fields answer XmlAttribute rather than XmlElement, matching their declarations, so
    /// asking for XmlElement returns null here.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 1:
                    if (fieldId==5714861)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            case 5:
                    if (fieldId==13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId==14454615)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
        }
        return null;
    }
    /// <summary>
    /// Class-level attributes mirror the declarations on ArchFileInfoOnePass. Unlisted kinds return
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            default:
                return null;
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchFileInfoOnePass"){Namespace = "", IsNullable = false};
        }
    }
}
    /// <summary>
    /// Message wrapping one list of ArchFileInfoOnePass records.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchFileValidateForStubbing", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ArchFileValidateForStubbing:CSMessageBase
{
    /// <summary>
    /// The list starts null. archFilesFieldSpecified records whether it was ever assigned.
    /// </summary>
    private List<ArchFileInfoOnePass> archFilesField;

    [System.Xml.Serialization.XmlElementAttribute("archFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IndexingDataContract.ArchFileInfoOnePass")]
    [DataMember]
    public List<ArchFileInfoOnePass> archFiles {
        // Assigning any list, or null, raises archFilesFieldSpecified. Adding items to an existing
        // list does not touch the flag.
        set {
            this.archFilesField = value;
            this.archFilesFieldSpecified = true;
        }
        get {
            return this.archFilesField;
        }
    }

    /// <summary>
    /// Writes are discarded; the value follows archFilesFieldSpecified.
    /// </summary>
    public bool isarchFilesSet {
        get {
            return this.archFilesFieldSpecified;
        }
        set {
        }
    }
    public Boolean archFilesFieldSpecified = false;
    /// <summary>
    /// Returns a new descriptor with this class's own fixed id on each call.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("ArchFileValidateForStubbing", "IndexingDataContract", 806673007);
    }
    /// <summary>
    /// 12632001 % 10 is 1, the only case here. A null list yields a new empty list and false. An
    /// assigned list is returned as the stored instance with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId==12632001)
                    {
                        if (this.archFiles == null)
                        {
                              fieldValue = new List<ArchFileInfoOnePass>();
                              return false;
                        }
                        fieldValue = this.archFiles;
                        return this.archFilesFieldSpecified;
                    }
                    break;
            }
            return false;
    }
    /// <summary>
    /// Casts to List&lt;ArchFileInfoOnePass&gt; and assigns through the property, which raises the
    /// flag. A value of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId==12632001)
                    {
                        this.archFiles = (List<ArchFileInfoOnePass>)fieldValue;
                    }
                    break;
            }
    }
    /// <summary>
    /// Returns a new ArchFileInfoOnePass for archFiles so a reader can build each list entry. Any
    /// other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId==12632001)
                    {
                        return new ArchFileInfoOnePass();
                    }
                    break;
            }
            return null;
    }
    /// <summary>
    /// Only "archFiles" maps to an id. Every other name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            default:
                 return 0;
            case "archFiles":
                 return 12632001;
        }
    }
    /// <summary>
    /// Reports archFiles as an object list, with the list argument true. Other ids give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 1:
                    if (fieldId==12632001)
                    {
                        return new Fdef("archFiles", PrimitiveType.MCPT_OBJECT, 12632001, true, false);
                    }
                    break;
        }
        return null;
    }
    /// <summary>
    /// Single-entry list. It must stay in step with getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = new List<Fdef>();
        fieldList.Add(new Fdef("archFiles", PrimitiveType.MCPT_OBJECT, 12632001, true, false));
        return fieldList;
    }
    /// <summary>
    /// The list field answers XmlElement with its explicit element name, MList with its element
    /// type name, and IMWSDataMember. Other kinds give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 1:
                    if (fieldId==12632001)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("archFiles") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.MList:
                                return new ListAttribute("IndexingMsg.ArchFileInfoOnePass");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
        }
        return null;
    }
    /// <summary>
    /// Class-level attributes mirror the declarations on ArchFileValidateForStubbing. Unlisted
    /// kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            default:
                return null;
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchFileValidateForStubbing"){Namespace = "", IsNullable = false};
        }
    }
}
}
