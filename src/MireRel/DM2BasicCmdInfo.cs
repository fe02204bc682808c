/*
 * Holds one record of fifteen values, each paired with a flag that records whether it has been
 * assigned. The values are exposed both as ordinary properties for XML and data-contract
 * serialization and through a numeric-id lookup layer overriding CSMessageBase. Every property
 * setter stores the value and raises its flag, and all flags start false, so a fresh instance
 * reports nothing set. getNameToFieldId turns a property name into an integer id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, branch first on
 * its last decimal digit and then compare the full id. The ids, types and attribute choices are
 * written out separately in each of these methods and in getAllFields, so adding or renaming a
 * field means changing all of them together.
 */
namespace MireRel
{
    using System.Xml.Serialization;

    /// <summary>
    /// XmlSerializer reads and writes the root element under this name rather than the class name,
    /// with no namespace; getClassAttribute rebuilds the same attribute with the same settings so
    /// both paths agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2BasicCmdInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DM2BasicCmdInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold only the values; the properties below are the only code here that
        /// writes them, and each such write also raises the matching flag.
        /// </summary>
        private string createdByGuidField;
        
        /// <summary>
        /// Time values are kept as a long with no unit or epoch fixed by this class; getFieldDef
        /// reports them as TLONGLONG.
        /// </summary>
        private long modifiedTimeField;
        
        private string createdByNameField;
        
        /// <summary>
        /// The only field of class type: it is serialized as a child element rather than an
        /// attribute and described as TCLASS.
        /// </summary>
        private DM2ScheduleOptions scheduleOptionsField;
        
        private int cmdidField;
        
        /// <summary>
        /// The only enum-typed field; its descriptor is the only one whose final flag is true.
        /// </summary>
        private DM2ClientType clientTypeField;
        
        private string modifiedByNameField;
        
        private long createTimeField;
        
        private string nameField;
        
        /// <summary>
        /// Kept as a plain int; nothing in this class reads or interprets its bits.
        /// </summary>
        private int attributeField;
        
        private int taskIdField;
        
        private string descField;
        
        /// <summary>
        /// Stored as given; this class gives no meaning to particular status values.
        /// </summary>
        private int statusField;
        
        /// <summary>
        /// No range is enforced, so zero or negative values are stored and flagged like any other.
        /// </summary>
        private int retentionPeriodField;
        
        private string modifiedByGuidField;
        
        /// <summary>
        /// String properties map to XML attributes; XmlSerializer writes no attribute when the
        /// string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdByGuid {
            get {
                return this.createdByGuidField;
            }
            // Assigning any value, including null or an empty string, marks the field as set; the
            // flag can only be cleared by writing the public flag field directly.
            set {
                this.createdByGuidField = value;
                this.createdByGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; its setter discards the value, so assigning false here leaves the
        /// field marked set. To clear it, assign createdByGuidFieldSpecified instead.
        /// </summary>
        public bool iscreatedByGuidSet {
            get {
                return this.createdByGuidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            // Storing 0 still raises the flag, which is how an explicit zero time is told apart
            // from one never given.
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdByName {
            get {
                return this.createdByNameField;
            }
            set {
                this.createdByNameField = value;
                this.createdByNameFieldSpecified = true;
            }
        }
        public bool iscreatedByNameSet {
            get {
                return this.createdByNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the other properties, this one is written as a child element with unqualified
        /// form, since a class value cannot be held in an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ScheduleOptions scheduleOptions {
            get {
                return this.scheduleOptionsField;
            }
            // Storing null here raises the flag too, yet getFieldValue then reports the field as
            // unset because it tests for null before it reads the flag.
            set {
                this.scheduleOptionsField = value;
                this.scheduleOptionsFieldSpecified = true;
            }
        }
        public bool isscheduleOptionsSet {
            get {
                return this.scheduleOptionsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cmdid {
            get {
                return this.cmdidField;
            }
            // Same pattern as the other setters: the id is stored without a range check and the
            // flag is raised.
            set {
                this.cmdidField = value;
                this.cmdidFieldSpecified = true;
            }
        }
        public bool iscmdidSet {
            get {
                return this.cmdidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ClientType clientType {
            get {
                return this.clientTypeField;
            }
            // Any value of DM2ClientType is accepted as is, including one outside its named
            // members.
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedByName {
            get {
                return this.modifiedByNameField;
            }
            set {
                this.modifiedByNameField = value;
                this.modifiedByNameFieldSpecified = true;
            }
        }
        public bool ismodifiedByNameSet {
            get {
                return this.modifiedByNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.descFieldSpecified = true;
            }
        }
        public bool isdescSet {
            get {
                return this.descFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionPeriod {
            get {
                return this.retentionPeriodField;
            }
            // The flag is raised even for 0, so a zero period is reported as supplied.
            set {
                this.retentionPeriodField = value;
                this.retentionPeriodFieldSpecified = true;
            }
        }
        public bool isretentionPeriodSet {
            get {
                return this.retentionPeriodFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedByGuid {
            get {
                return this.modifiedByGuidField;
            }
            set {
                this.modifiedByGuidField = value;
                this.modifiedByGuidFieldSpecified = true;
            }
        }
        public bool ismodifiedByGuidSet {
            get {
                return this.modifiedByGuidFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Supplies the class name, namespace and a numeric class id to the messaging layer; the
        /// number is a fixed constant and is not derived from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DM2BasicCmdInfo", "MireRel", 236124259);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns its
        /// flag, so true means the value was assigned rather than merely defaulted. Value-type
        /// fields come back boxed. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows the comparisons: for 569480, 569480 % 10
            // is 0, so only the three ids ending in 0 are checked. No field id here ends in 6, so
            // such ids reach the final return false, and a negative id gives a negative remainder
            // in C# and matches no case.
            switch (fieldId%10)
            {
            case 0:
                {
                    // Each id compared here must equal the one getNameToFieldId returns for the
                    // same name, or that field cannot be reached by name.
                    if (fieldId == 569480)
                    {
                        fieldValue = this.createdByGuid;
                        return this.createdByGuidFieldSpecified;
                    }
                    if (fieldId == 13085340)
                    {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    if (fieldId == 8319360)
                    {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                }
            case 1:
                {
                    if (fieldId == 10258921)
                    {
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }
                    if (fieldId == 2159231)
                    {
                        fieldValue = this.retentionPeriod;
                        return this.retentionPeriodFieldSpecified;
                    }
                    break;
                }
            case 2:
                {
                    if (fieldId == 758922)
                    {
                        fieldValue = this.createdByName;
                        return this.createdByNameFieldSpecified;
                    }
                    break;
                }
            case 3:
                {
                    if (fieldId == 10889173)
                    {
                        fieldValue = this.cmdid;
                        return this.cmdidFieldSpecified;
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                }
            case 5:
                {
                    if (fieldId == 3079825)
                    {
                        fieldValue = this.desc;
                        return this.descFieldSpecified;
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 11934117)
                    {
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 16123817)
                    {
                        fieldValue = this.modifiedByGuid;
                        return this.modifiedByGuidFieldSpecified;
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == 12008758)
                    {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 115719)
                    {
                        // A null scheduleOptions is replaced by a new empty instance so callers
                        // never receive null for this field, and false is returned whatever the
                        // flag says.
                        if (this.scheduleOptions == null)
                        { 
                            fieldValue = new DM2ScheduleOptions();
                            return false;
                        }
                        fieldValue = this.scheduleOptions;
                        return this.scheduleOptionsFieldSpecified;
                    }
                    if (fieldId == 16313259)
                    {
                        fieldValue = this.modifiedByName;
                        return this.modifiedByNameFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any unknown id, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful assignment also raises that
        /// field's flag. The cast must match the field's type: a boxed long passed for an int field
        /// throws InvalidCastException, and null passed for an int, long or enum field throws
        /// NullReferenceException on unboxing. Null is accepted for the string fields and
        /// scheduleOptions.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; an id that matches nothing falls out of
            // the switch and the call returns without changing any field or flag.
            switch (fieldId%10)
            {
            case 0:
                {
                    if (fieldId == 569480)
                    {
                        // A non-string object throws InvalidCastException before anything is
                        // stored, so the flag stays as it was.
                        this.createdByGuid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13085340)
                    {
                        this.attribute = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 8319360)
                    {
                        this.taskId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            case 1:
                {
                    if (fieldId == 10258921)
                    {
                        // Requires a boxed long: a boxed int holding the same number fails to
                        // unbox here and throws.
                        this.createTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 2159231)
                    {
                        this.retentionPeriod = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            case 2:
                {
                    if (fieldId == 758922)
                    {
                        this.createdByName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            case 3:
                {
                    if (fieldId == 10889173)
                    {
                        this.cmdid = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 13488114)
                    {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            case 5:
                {
                    if (fieldId == 3079825)
                    {
                        this.desc = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 11934117)
                    {
                        this.clientType = ((DM2ClientType)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 16123817)
                    {
                        this.modifiedByGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == 12008758)
                    {
                        this.modifiedTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 115719)
                    {
                        // The instance is stored by reference, so later changes made through the
                        // caller's reference are seen here.
                        this.scheduleOptions = ((DM2ScheduleOptions)(fieldValue));
                        return;
                    }
                    if (fieldId == 16313259)
                    {
                        this.modifiedByName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null whatever id is passed, scheduleOptions included.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }


        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive match; these are the
        /// ids the other lookup methods compare against. Any other name, including null, matches no
        /// case and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
				case "createdByGuid":

					return 569480;

				case "modifiedTime":

					return 12008758;

				case "createdByName":

					return 758922;

				case "scheduleOptions":

					return 115719;

				case "cmdid":

					return 10889173;

				case "clientType":

					return 11934117;

				case "modifiedByName":

					return 16313259;

				case "createTime":

					return 10258921;

				case "name":

					return 3373707;

				case "attribute":

					return 13085340;

				case "taskId":

					return 8319360;

				case "desc":

					return 3079825;

				case "status":

					return 13488114;

				case "retentionPeriod":

					return 2159231;

				case "modifiedByGuid":

					return 16123817;

            }
            // 0 ends in 0 but equals none of the ids ending in 0, so passing it on yields false or
            // null from the other lookup methods.
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor from the field's name, primitive type and id; every field gets
        /// false as the fourth argument, and only clientType gets true as the fifth. An unknown id
        /// returns null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 0:
                {
                    if (fieldId == 569480)
                    {
                        return new XmlManagedMsg.Fdef("createdByGuid", XmlManagedMsg.PrimitiveType.TSTRING, 569480, false, false);
                    }
                    if (fieldId == 13085340)
                    {
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.TINT, 13085340, false, false);
                    }
                    if (fieldId == 8319360)
                    {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.TINT, 8319360, false, false);
                    }
                    break;
                }
            case 1:
                {
                    if (fieldId == 10258921)
                    {
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.TLONGLONG, 10258921, false, false);
                    }
                    if (fieldId == 2159231)
                    {
                        return new XmlManagedMsg.Fdef("retentionPeriod", XmlManagedMsg.PrimitiveType.TINT, 2159231, false, false);
                    }
                    break;
                }
            case 2:
                {
                    if (fieldId == 758922)
                    {
                        return new XmlManagedMsg.Fdef("createdByName", XmlManagedMsg.PrimitiveType.TSTRING, 758922, false, false);
                    }
                    break;
                }
            case 3:
                {
                    if (fieldId == 10889173)
                    {
                        return new XmlManagedMsg.Fdef("cmdid", XmlManagedMsg.PrimitiveType.TINT, 10889173, false, false);
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TINT, 13488114, false, false);
                    }
                    break;
                }
            case 5:
                {
                    if (fieldId == 3079825)
                    {
                        return new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.TSTRING, 3079825, false, false);
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 11934117)
                    {
                        // The only TENUM entry and the only descriptor whose last flag is true;
                        // getAllFields repeats the same arguments.
                        return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.TENUM, 11934117, false, true);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TSTRING, 3373707, false, false);
                    }
                    if (fieldId == 16123817)
                    {
                        return new XmlManagedMsg.Fdef("modifiedByGuid", XmlManagedMsg.PrimitiveType.TSTRING, 16123817, false, false);
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == 12008758)
                    {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.TLONGLONG, 12008758, false, false);
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 115719)
                    {
                        // Described as TCLASS, matching the nested element it is serialized as.
                        return new XmlManagedMsg.Fdef("scheduleOptions", XmlManagedMsg.PrimitiveType.TCLASS, 115719, false, false);
                    }
                    if (fieldId == 16313259)
                    {
                        return new XmlManagedMsg.Fdef("modifiedByName", XmlManagedMsg.PrimitiveType.TSTRING, 16313259, false, false);
                    }
                    break;
                }
            }
            // Reached for ids that match no field, including 0 and any id ending in 6.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call holding one descriptor per field, fifteen in all, with
        /// the same arguments getFieldDef uses for each id. Entries follow declaration order except
        /// scheduleOptions, which comes last, so callers that rely on position see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("createdByGuid", XmlManagedMsg.PrimitiveType.TSTRING, 569480, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.TLONGLONG, 12008758, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("createdByName", XmlManagedMsg.PrimitiveType.TSTRING, 758922, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("cmdid", XmlManagedMsg.PrimitiveType.TINT, 10889173, false, false));
            // Same arguments as the clientType branch in getFieldDef, including the true final
            // flag.
            retVal.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.TENUM, 11934117, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("modifiedByName", XmlManagedMsg.PrimitiveType.TSTRING, 16313259, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.TLONGLONG, 10258921, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TSTRING, 3373707, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.TINT, 13085340, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.TINT, 8319360, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.TSTRING, 3079825, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TINT, 13488114, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("retentionPeriod", XmlManagedMsg.PrimitiveType.TINT, 2159231, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("modifiedByGuid", XmlManagedMsg.PrimitiveType.TSTRING, 16123817, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("scheduleOptions", XmlManagedMsg.PrimitiveType.TCLASS, 115719, false, false));
            return retVal;
        }

        /// <summary>
        /// Recreates, per field, the serialization attribute declared on its property:
        /// XmlAttributeAttribute for the fourteen scalar fields and an unqualified
        /// XmlElementAttribute for scheduleOptions, each paired with IMWSDataMember for the
        /// DataMember marker. A fresh attribute instance is returned on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the other lookups; for 2159231 the remainder is 1, so
            // it is compared only against the two ids ending in 1.
            int fid = fieldId % 10;
            switch (fid)
            {
                case 0:
                    {
                        if (fieldId == 569480)
                        {
                            // An attribute kind not listed here leaves the inner switch without
                            // returning; the later ifs cannot match the same id, so control breaks
                            // out and the method returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 13085340)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 8319360)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 10258921)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 2159231)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 758922)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10889173)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3079825)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 11934117)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 16123817)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12008758)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 115719)
                        {
                            switch (attributeName)
                            {
                                // scheduleOptions answers XmlElementAttribute instead of
                                // XmlAttributeAttribute, so asking it for XmlAttributeAttribute
                                // returns null, and asking a scalar field for XmlElementAttribute
                                // returns null too.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 16313259)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            // Reached for unknown ids and for attribute kinds a field does not declare.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, with IMWSDataContract answering
        /// for DataContractAttribute; the root name, empty namespace and IsNullable false match the
        /// XmlRoot above. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2BasicCmdInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags raised by every value setter; all start false and are the only state
        /// getFieldValue consults to report whether a field was set. They carry no DataMember
        /// attribute, so a data-contract serializer does not write them, and as public fields they
        /// can be assigned directly, which is the only way here to clear one.
        /// </summary>
        public bool createdByGuidFieldSpecified = false;
        public bool modifiedTimeFieldSpecified = false;
        public bool createdByNameFieldSpecified = false;
        /// <summary>
        /// Can be true while scheduleOptions is null, if null was assigned; getFieldValue checks
        /// for null first and reports false in that case.
        /// </summary>
        public bool scheduleOptionsFieldSpecified = false;
        public bool cmdidFieldSpecified = false;
        public bool clientTypeFieldSpecified = false;
        public bool modifiedByNameFieldSpecified = false;
        public bool createTimeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool attributeFieldSpecified = false;
        public bool taskIdFieldSpecified = false;
        public bool descFieldSpecified = false;
        public bool statusFieldSpecified = false;
        public bool retentionPeriodFieldSpecified = false;
        public bool modifiedByGuidFieldSpecified = false;
    }
}
