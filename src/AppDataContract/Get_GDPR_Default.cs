/*
 * Defines three serializable message classes on CSMessageBase: a request whose XML attributes and
 * child elements describe a GDPR job query, a response carrying a list of GDPRRequest items, and a
 * relation pairing a reason enum with a field name. Every property setter also raises a matching
 * public Specified flag, and the id-based accessors report those flags as whether a field is set.
 * Generic message code turns a property name into an integer id with getNameToFieldId, then reads
 * or writes through getFieldValue and setFieldValue. It gets type metadata from getFieldDef or
 * getAllFields, and rebuilds the declared serializer attributes through getFieldAttribute and
 * getClassAttribute. Each id lookup first buckets on fieldId % 10 and then compares the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

#pragma warning disable CS0168, CS0169, CS0414, CS0108, CS1572, CS1591

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GetGdprRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetGdprRequest : CSMessageBase
    {
        /// <summary>
        /// Eight values map to XML attributes and three class-typed values map to child elements.
        /// Each backing field has a public Specified flag that starts false and turns true on the
        /// first write through the property, even when the written value equals the default.
        /// </summary>
        private GDPRRequestType requestTypeField;

        /// <summary>
        /// name stays null until assigned, and getFieldValue then hands back null with a false
        /// flag; unlike the class-typed fields, no placeholder object is substituted.
        /// </summary>
        private string nameField;

        /// <summary>
        /// flags is a plain int with no validation, so any value, negative ones included, is stored
        /// and marked as set.
        /// </summary>
        private int flagsField;

        /// <summary>
        /// createdTime and processedTime are unsigned 64-bit values, and setFieldValue unboxes them
        /// as UInt64, so a boxed long or int passed in throws InvalidCastException rather than
        /// converting.
        /// </summary>
        private ulong createdTimeField;

        /// <summary>
        /// Starts true while runImmediatelyFieldSpecified starts false, because the initializer
        /// bypasses the setter. An untouched instance therefore reads true from the property, but
        /// getFieldValue reports it as not set. Writing true explicitly flips the flag even though
        /// the value does not change.
        /// </summary>
        private bool runImmediatelyField = true;

        /// <summary>
        /// id is a signed 64-bit value, and setFieldValue needs a boxed Int64; passing a boxed int
        /// such as 5 throws on unboxing instead of widening.
        /// </summary>
        private long idField;

        /// <summary>
        /// The three class-typed fields start null. For a null one, getFieldValue substitutes a new
        /// empty instance and returns false, so callers never receive null from it for these ids.
        /// </summary>
        private GDPRJobDetails jobDetailsField;

        private GDPRConfig configField;

        /// <summary>
        /// When this is null, getFieldValue builds a default BackupSetEntity through that type's
        /// parameterless constructor.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity entityField;

        private ulong processedTimeField;

        /// <summary>
        /// status is an enum exposed as an XML attribute; its Fdef carries true in the fifth
        /// position, as do requestType and reason, while every other field in the file has false
        /// there.
        /// </summary>
        private GDPRRequestStatus statusField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GDPRRequestType requestType
        {
            // Returns the stored value whether or not it was ever assigned, so a caller that must
            // tell "unset" from the enum's default needs isrequestTypeSet or
            // requestTypeFieldSpecified.
            get
            {
                return this.requestTypeField;
            }
            // Writing through the property always marks the field as specified; the flag only goes
            // back to false when requestTypeFieldSpecified itself is written.
            set
            {
                this.requestTypeField = value;
                requestTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the Specified flag in practice: the setter body is empty, so
        /// assigning isrequestTypeSet = false leaves the flag as it was.
        /// </summary>
        public bool isrequestTypeSet
        {
            get
            {
                return requestTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public so callers can read or reset it directly. getFieldValue returns it as the "set"
        /// result for requestType, so clearing it makes id-based reads report the field as unset
        /// while the stored enum value stays in place.
        /// </summary>
        public bool requestTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Storing null still sets nameFieldSpecified, so an explicit null is reported as
                // set by getFieldValue, while a never-assigned null is not.
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        public bool nameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }

        public bool flagsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                createdTimeFieldSpecified = true;
            }
        }
        public bool iscreatedTimeSet
        {
            get
            {
                return createdTimeFieldSpecified;
            }
            set
            {
            }
        }

        public bool createdTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runImmediately
        {
            get
            {
                return this.runImmediatelyField;
            }
            set
            {
                // Like every setter here, this flips the flag on any write; the flag is the only
                // way to tell an explicit true from the initial true.
                this.runImmediatelyField = value;
                runImmediatelyFieldSpecified = true;
            }
        }
        public bool isrunImmediatelySet
        {
            get
            {
                return runImmediatelyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false even though runImmediatelyField starts true.
        /// </summary>
        public bool runImmediatelyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        public bool idFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GDPRJobDetails jobDetails
        {
            get
            {
                return this.jobDetailsField;
            }
            set
            {
                // Assigning null still sets jobDetailsFieldSpecified. getFieldValue checks for
                // null before the flag, though, so a null assignment reads back through that path
                // as an empty GDPRJobDetails with false.
                this.jobDetailsField = value;
                jobDetailsFieldSpecified = true;
            }
        }
        public bool isjobDetailsSet
        {
            get
            {
                return jobDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public bool jobDetailsFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GDPRConfig config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
                configFieldSpecified = true;
            }
        }
        public bool isconfigSet
        {
            get
            {
                return configFieldSpecified;
            }
            set
            {
            }
        }

        public bool configFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                // entity follows the same null rule as jobDetails and config: a null assignment
                // marks it specified, yet id-based reads treat it as unset.
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set
            {
            }
        }

        public bool entityFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong processedTime
        {
            get
            {
                return this.processedTimeField;
            }
            set
            {
                this.processedTimeField = value;
                processedTimeFieldSpecified = true;
            }
        }
        public bool isprocessedTimeSet
        {
            get
            {
                return processedTimeFieldSpecified;
            }
            set
            {
            }
        }

        public bool processedTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GDPRRequestStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        public bool statusFieldSpecified = false;

        /// <summary>
        /// A new Cdef is created on every call, so callers comparing class definitions cannot rely
        /// on reference equality between two results.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetGdprRequest", "AppDataContract", 512705754);
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. The id's
        /// last digit picks a bucket first. For example, 3355 % 10 is 5, so case 5 compares against
        /// 13627015 (flags) and then 3355, returning id with idFieldSpecified. An id matching no
        /// case falls through to false and leaves fieldValue unchanged. This includes 0, which
        /// getNameToFieldId returns for unknown names, and negative ids, whose negative remainders
        /// match no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // 4162370 % 10 is 0, and it is the only id of this class in bucket 0.
                    if (fieldId == 4162370)
                    { // AppDataContract.GetGdprRequest.config
                        // The null check comes before the flag. An unset or null config yields a
                        // new empty GDPRConfig and false, so callers get a usable object but must
                        // honor the false return before treating it as data.
                        if (this.config == null)
                        {
                            fieldValue = new GDPRConfig();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.config;
                            return this.configFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    // Bucket 1 holds two class-typed ids, 5877701 and 10347491; both end in 1, so
                    // each needs its own exact comparison.
                    if (fieldId == 5877701)
                    { // AppDataContract.GetGdprRequest.jobDetails
                        if (this.jobDetails == null)
                        {
                            fieldValue = new GDPRJobDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobDetails;
                            return this.jobDetailsFieldSpecified;
                        }
                    }
                    else if (fieldId == 10347491)
                    { // AppDataContract.GetGdprRequest.entity
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9246313)
                    { // AppDataContract.GetGdprRequest.requestType
                        // Enum, integer and bool values are boxed into fieldValue whatever the
                        // flag says, so an unset field still yields its type's default, and the
                        // false return is the only sign it was never assigned.
                        fieldValue = this.requestType;
                        return this.requestTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    { // AppDataContract.GetGdprRequest.status
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    // Bucket 5 holds flags and id; the two comparisons run in this order, so flags
                    // costs one comparison and id costs two.
                    if (fieldId == 13627015)
                    { // AppDataContract.GetGdprRequest.flags
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if (fieldId == 3355)
                    { // AppDataContract.GetGdprRequest.id
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    // Bucket 7 is the fullest, holding name, createdTime and runImmediately:
                    // 3373707, 13406677 and 1709427 all end in 7.
                    if (fieldId == 3373707)
                    { // AppDataContract.GetGdprRequest.name
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 13406677)
                    { // AppDataContract.GetGdprRequest.createdTime
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    else if (fieldId == 1709427)
                    { // AppDataContract.GetGdprRequest.runImmediately
                        // On a fresh instance this yields true paired with false, because of the
                        // field initializer.
                        fieldValue = this.runImmediately;
                        return this.runImmediatelyFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9747259)
                    { // AppDataContract.GetGdprRequest.processedTime
                        fieldValue = this.processedTime;
                        return this.processedTimeFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Reached for any id not listed above, with the caller's fieldValue left as it was on
            // entry.
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property, so each successful write also sets the
        /// matching Specified flag. The cast unboxes fieldValue exactly: a boxed Int32 works for
        /// flags, but the same boxed Int32 sent to id (Int64) or createdTime (UInt64) throws
        /// InvalidCastException. Unknown ids are ignored silently, with no exception and no flag
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370)
                    { // AppDataContract.GetGdprRequest.config
                        // A reference cast accepts null, so passing null stores null and still
                        // marks config as specified; an object of an unrelated class throws
                        // InvalidCastException.
                        this.config = (GDPRConfig)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 5877701)
                    { // AppDataContract.GetGdprRequest.jobDetails
                        this.jobDetails = (GDPRJobDetails)fieldValue;
                    }
                    else if (fieldId == 10347491)
                    { // AppDataContract.GetGdprRequest.entity
                        this.entity = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9246313)
                    { // AppDataContract.GetGdprRequest.requestType
                        this.requestType = (GDPRRequestType)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    { // AppDataContract.GetGdprRequest.status
                        this.status = (GDPRRequestStatus)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    { // AppDataContract.GetGdprRequest.flags
                        // Unboxing needs a non-null boxed value, so a null fieldValue throws
                        // NullReferenceException here and for every other value-typed field.
                        this.flags = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 3355)
                    { // AppDataContract.GetGdprRequest.id
                        this.id = (System.Int64)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    { // AppDataContract.GetGdprRequest.name
                        // A string cast accepts null, so name becomes null while
                        // nameFieldSpecified turns true.
                        this.name = (System.String)fieldValue;
                    }
                    else if (fieldId == 13406677)
                    { // AppDataContract.GetGdprRequest.createdTime
                        this.createdTime = (System.UInt64)fieldValue;
                    }
                    else if (fieldId == 1709427)
                    { // AppDataContract.GetGdprRequest.runImmediately
                        this.runImmediately = (System.Boolean)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9747259)
                    { // AppDataContract.GetGdprRequest.processedTime
                        this.processedTime = (System.UInt64)fieldValue;
                    }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// The switch holds only a default branch, so this returns null for every id;
        /// GetGDPRResponse below answers with a new element for its list field instead.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id, with the C# string switch comparing
        /// case-sensitively. Unknown names return 0, including other casings such as "Name" and a
        /// null name. No accessor here matches 0, so a lookup chain on a bad name ends in false or
        /// null rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "requestType": return 9246313; // AppDataContract.GetGdprRequest.requestType
                case "name": return 3373707; // AppDataContract.GetGdprRequest.name
                case "flags": return 13627015; // AppDataContract.GetGdprRequest.flags
                case "createdTime": return 13406677; // AppDataContract.GetGdprRequest.createdTime
                case "runImmediately": return 1709427; // AppDataContract.GetGdprRequest.runImmediately
                case "id": return 3355; // AppDataContract.GetGdprRequest.id
                case "jobDetails": return 5877701; // AppDataContract.GetGdprRequest.jobDetails
                case "config": return 4162370; // AppDataContract.GetGdprRequest.config
                case "entity": return 10347491; // AppDataContract.GetGdprRequest.entity
                case "processedTime": return 9747259; // AppDataContract.GetGdprRequest.processedTime
                case "status": return 13488114; // AppDataContract.GetGdprRequest.status
                default: return 0;
            }
        }
        /// <summary>
        /// Returns one field's metadata: its name, a PrimitiveType category, the id and two
        /// booleans. It uses the same % 10 bucketing as getFieldValue, so adding a field means
        /// placing its id in the matching bucket of every switch, plus getNameToFieldId and
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370)
                    {
                        return new Fdef("config", PrimitiveType.ClassType, 4162370, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5877701)
                    {
                        return new Fdef("jobDetails", PrimitiveType.ClassType, 5877701, false, false);
                    }
                    else if (fieldId == 10347491)
                    {
                        return new Fdef("entity", PrimitiveType.ClassType, 10347491, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9246313)
                    {
                        // The enum fields are the only ones with true as the last argument; the
                        // class-typed ones are tagged ClassType and the rest carry their primitive
                        // kind.
                        return new Fdef("requestType", PrimitiveType.EnumType, 9246313, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.EnumType, 13488114, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.IntType, 13627015, false, false);
                    }
                    else if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.LongType, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.StringType, 3373707, false, false);
                    }
                    else if (fieldId == 13406677)
                    {
                        return new Fdef("createdTime", PrimitiveType.ULongType, 13406677, false, false);
                    }
                    else if (fieldId == 1709427)
                    {
                        return new Fdef("runImmediately", PrimitiveType.BoolType, 1709427, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9747259)
                    {
                        return new Fdef("processedTime", PrimitiveType.ULongType, 9747259, false, false);
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so changes to it do not affect later calls. The eleven
        /// entries put the eight XML-attribute fields first and the three XML-element fields last.
        /// This differs from declaration order, where processedTime and status come after entity.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lrv = new List<Fdef>();
            lrv.Add(new Fdef("requestType", PrimitiveType.EnumType, 9246313, false, true));
            lrv.Add(new Fdef("name", PrimitiveType.StringType, 3373707, false, false));
            lrv.Add(new Fdef("flags", PrimitiveType.IntType, 13627015, false, false));
            lrv.Add(new Fdef("createdTime", PrimitiveType.ULongType, 13406677, false, false));
            lrv.Add(new Fdef("runImmediately", PrimitiveType.BoolType, 1709427, false, false));
            lrv.Add(new Fdef("id", PrimitiveType.LongType, 3355, false, false));
            lrv.Add(new Fdef("processedTime", PrimitiveType.ULongType, 9747259, false, false));
            // status is listed here, ahead of jobDetails, although it is declared after entity.
            lrv.Add(new Fdef("status", PrimitiveType.EnumType, 13488114, false, true));
            lrv.Add(new Fdef("jobDetails", PrimitiveType.ClassType, 5877701, false, false));
            lrv.Add(new Fdef("config", PrimitiveType.ClassType, 4162370, false, false));
            lrv.Add(new Fdef("entity", PrimitiveType.ClassType, 10347491, false, false));
            return lrv;
        }
        /// <summary>
        /// Recreates the serializer attributes for one field on request. Element fields answer
        /// XmlElementAttribute with unqualified form, attribute fields answer
        /// XmlAttributeAttribute, and every field answers IMWSDataMember. Asking an element field
        /// for XmlAttributeAttribute, or any field for an attribute it lacks, falls through to
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370)
                    { // AppDataContract.GetGdprRequest.config
                        switch (attributeName)
                        {
                            // Each call allocates a fresh attribute object, so changing the
                            // returned XmlElementAttribute does not change what the next call
                            // returns.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 5877701)
                    { // AppDataContract.GetGdprRequest.jobDetails
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 10347491)
                    { // AppDataContract.GetGdprRequest.entity
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9246313)
                    { // AppDataContract.GetGdprRequest.requestType
                        switch (attributeName)
                        {
                            // Attribute-mapped fields answer XmlAttributeAttribute but not
                            // XmlElementAttribute, the reverse of the config, jobDetails and
                            // entity cases.
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    { // AppDataContract.GetGdprRequest.status
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    { // AppDataContract.GetGdprRequest.flags
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                    }
                    else if (fieldId == 3355)
                    { // AppDataContract.GetGdprRequest.id
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    { // AppDataContract.GetGdprRequest.name
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                    }
                    else if (fieldId == 13406677)
                    { // AppDataContract.GetGdprRequest.createdTime
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                    }
                    else if (fieldId == 1709427)
                    { // AppDataContract.GetGdprRequest.runImmediately
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9747259)
                    { // AppDataContract.GetGdprRequest.processedTime
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new instance of each class-level attribute on request. The root name repeats
        /// the XmlRoot declaration on the class, so renaming the root means changing both places.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetGdprRequest") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GetGDPRResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetGDPRResponse : CSMessageBase
    {
        /// <summary>
        /// Holds the reply as one repeated requests element. It is the only field in the file whose
        /// Fdef has true in the fourth position, and the only one for which getElementInstance
        /// returns an object.
        /// </summary>
        private List<GDPRRequest> requestsField;

        [System.Xml.Serialization.XmlElement("requests", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.GDPRRequest")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<GDPRRequest> requests
        {
            get
            {
                return this.requestsField;
            }
            set
            {
                // Replacing the list marks it specified, but adding items to the existing list
                // through the getter does not touch the flag.
                this.requestsField = value;
                requestsFieldSpecified = true;
            }
        }
        public bool isrequestsSet
        {
            get
            {
                return requestsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stays false while requests is null unless the property is assigned, including assigned
        /// null.
        /// </summary>
        public bool requestsFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // As in the request class, each call returns a new Cdef object.
            return new Cdef("GetGDPRResponse", "AppDataContract", 506375990);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9396164 % 10 is 4, the only bucket this class uses; the switch has no default, so
            // other ids leave it and return false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9396164)
                    { // AppDataContract.GetGDPRResponse.requests
                        // An absent list comes back as a new empty List<GDPRRequest> with false,
                        // so callers can iterate without a null check. Items added to that
                        // returned list are not stored on the response, since it is never assigned
                        // to requests.
                        if (this.requests == null)
                        {
                            fieldValue = new List<GDPRRequest>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.requests;
                            return this.requestsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9396164)
                    { // AppDataContract.GetGDPRResponse.requests
                        // Stores the caller's list instance itself, not a copy, so later changes
                        // the caller makes to that list show up in requests.
                        this.requests = (List<GDPRRequest>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// For the requests id this returns a new, empty GDPRRequest element; any other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9396164)
                    { // AppDataContract.GetGDPRResponse.requests
                        return new GDPRRequest();
                    }
                    break;
                default: break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "requests": return 9396164; // AppDataContract.GetGDPRResponse.requests
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9396164)
                    {
                        // The true fourth argument goes with requests being a List field, and
                        // ClassType reflects its element type.
                        return new Fdef("requests", PrimitiveType.ClassType, 9396164, true, false);
                    }
                    break;
                default: break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lrv = new List<Fdef>();
            // A single-entry list, built fresh on each call.
            lrv.Add(new Fdef("requests", PrimitiveType.ClassType, 9396164, true, false));
            return lrv;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9396164)
                    { // AppDataContract.GetGDPRResponse.requests
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("requests") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("AppMsg.GDPRRequest");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name App_GetGDPRResponse repeats the class's XmlRoot declaration.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetGDPRResponse") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_CrmArchiveRequiredRelation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CrmArchiveRequiredRelation : CSMessageBase
    {
        /// <summary>
        /// Pairs a reason enum with a field name string, both mapped to XML attributes. With no
        /// child elements, getElementInstance answers null for any id.
        /// </summary>
        private CrmArchiveRequiredRelationReason reasonField;

        private string fieldField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CrmArchiveRequiredRelationReason reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                reasonFieldSpecified = true;
            }
        }
        public bool isreasonSet
        {
            get
            {
                return reasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other flags, it starts false and changes only through the reason setter or a
        /// direct write.
        /// </summary>
        public bool reasonFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
                // Even an empty or null string marks the field as specified.
                fieldFieldSpecified = true;
            }
        }
        public bool isfieldSet
        {
            get
            {
                return fieldFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The flag for the property named field; as elsewhere, it starts false and is changed only
        /// by the setter or a direct write.
        /// </summary>
        public bool fieldFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("CrmArchiveRequiredRelation", "AppDataContract", 512136191);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13541626 % 10 is 6 and 4559428 % 10 is 8, so each bucket holds a single id and a
            // lookup is one comparison after the remainder.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13541626)
                    { // AppDataContract.CrmArchiveRequiredRelation.field
                        fieldValue = this.field;
                        return this.fieldFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    { // AppDataContract.CrmArchiveRequiredRelation.reason
                        // A never-assigned reason still boxes the enum's default value, paired
                        // with false.
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                    break;
                default: break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13541626)
                    { // AppDataContract.CrmArchiveRequiredRelation.field
                        this.field = (System.String)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    { // AppDataContract.CrmArchiveRequiredRelation.reason
                        // Writes through the property, so reason becomes specified even when the
                        // written value is the enum's default.
                        this.reason = (CrmArchiveRequiredRelationReason)fieldValue;
                    }
                    break;
                default: break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are matched case-sensitively. "Reason" returns 0, and 0 % 10 is 0, which
                // matches neither bucket 6 nor 8, so reads with it return false.
                case "reason": return 4559428; // AppDataContract.CrmArchiveRequiredRelation.reason
                case "field": return 13541626; // AppDataContract.CrmArchiveRequiredRelation.field
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13541626)
                    {
                        return new Fdef("field", PrimitiveType.StringType, 13541626, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        // Like the enum fields of the request class, reason carries true in the
                        // last position.
                        return new Fdef("reason", PrimitiveType.EnumType, 4559428, false, true);
                    }
                    break;
                default: break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lrv = new List<Fdef>();
            // reason is listed before field, which matches declaration order here.
            lrv.Add(new Fdef("reason", PrimitiveType.EnumType, 4559428, false, true));
            lrv.Add(new Fdef("field", PrimitiveType.StringType, 13541626, false, false));
            return lrv;
        }
        /// <summary>
        /// Both fields are attribute-mapped, so only IMWSDataMember and XmlAttributeAttribute are
        /// answered; asking either field for XmlElementAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13541626)
                    { // AppDataContract.CrmArchiveRequiredRelation.field
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    { // AppDataContract.CrmArchiveRequiredRelation.reason
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRootAttribute built here must keep the same root name as the class's XmlRoot
        /// declaration, as in the other two classes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_CrmArchiveRequiredRelation") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
