/*
 * Holds a request record (type, name, creation and processing times, a run-immediately switch, id
 * and status) plus three nested objects: job details, a configuration and a backup set entity.
 * Each property pairs its value with a public Specified flag raised by its setter. The override
 * methods let a generic message layer read, write and describe fields by integer id, routing first
 * on id % 10 and then on the exact id. Scalars are declared as XML attributes and the nested
 * objects as unqualified XML elements, and getFieldDef, getAllFields and getFieldAttribute repeat
 * those choices. A null nested object comes back from getFieldValue as a new empty instance rather
 * than null.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GDPRRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GDPRRequest : CSMessageBase {
        
        /// <summary>
        /// The enum field starts at its zero value; the nested objects below start null.
        /// </summary>
        private GDPRRequestType requestTypeField;
        
        private string nameField;
        
        private ulong createdTimeField;
        
        /// <summary>
        /// Defaults to true while its flag stays false. getFieldValue on a fresh request therefore
        /// writes true but returns false, so the field is reported as not set.
        /// </summary>
        private bool runImmediatelyField = true;

        private long idField;
        
        private GDPRJobDetails jobDetailsField;
        
        private GDPRConfig configField;
        
        private CvEntitiesDataContract.BackupSetEntity entityField;
        
        private ulong processedTimeField;
        
        private GDPRRequestStatus statusField;

        /// <summary>
        /// Each flag is raised only by its property's setter, and getFieldValue returns it as the
        /// field's presence. Because the flags are public, they can be changed directly and then no
        /// longer follow the values.
        /// </summary>
        public bool requestTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool createdTimeFieldSpecified = false;

        public bool runImmediatelyFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool jobDetailsFieldSpecified = false;

        public bool configFieldSpecified = false;

        public bool entityFieldSpecified = false;

        public bool processedTimeFieldSpecified = false;

        public bool statusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GDPRRequestType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are ignored; this and the other is...Set properties
        /// read the flag and nothing more.
        /// </summary>
        public bool isrequestTypeSet
        {
            get {
                return this.requestTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A null name still raises the flag.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet
        {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runImmediately {
            get {
                return this.runImmediatelyField;
            }
            set {
                // Writing true here still raises the flag, which makes the default value count as
                // explicitly set.
                this.runImmediatelyField = value;
                this.runImmediatelyFieldSpecified = true;
            }
        }
        
        public bool isrunImmediatelySet
        {
            get {
                return this.runImmediatelyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long id {
            get {
                return this.idField;
            }
            set {
                // The id is unrelated to jobDetails.jobId; each is stored and flagged on its own
                // object.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GDPRJobDetails jobDetails {
            get {
                return this.jobDetailsField;
            }
            set {
                this.jobDetailsField = value;
                this.jobDetailsFieldSpecified = true;
            }
        }
        
        public bool isjobDetailsSet
        {
            get {
                return this.jobDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GDPRConfig config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        
        public bool isconfigSet
        {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong processedTime {
            get {
                return this.processedTimeField;
            }
            set {
                this.processedTimeField = value;
                this.processedTimeFieldSpecified = true;
            }
        }

        public bool isprocessedTimeSet
        {
            get {
                return this.processedTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GDPRRequestStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef naming this class, its namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GDPRRequest", "AppDataContract", 519715312);
        }

        /// <summary>
        /// Groups by last digit: 0 config; 1 jobDetails and entity; 3 requestType; 4 status; 5 id;
        /// 7 name, createdTime and runImmediately; 9 processedTime. Ids ending in 2, 6 or 8 fall
        /// through to false. For example, 3355 % 10 = 5 reaches case 5, which writes id and returns
        /// idFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                        if (fieldId == 4162370)
                        {
                                // A null config yields a new empty GDPRConfig together with false,
                                // so callers descending into the field always get an object.
                                // Changes made to that placeholder are not stored back on this
                                // request.
                                if (config == null)
                                {
                                        fieldValue = new GDPRConfig();
                                        return false;
                                }
                                fieldValue = config;
                                return configFieldSpecified;
                        }
                        // An id ending in 0 other than config's returns false with fieldValue
                        // untouched.
                        return false;
                case 1:
                        if (fieldId == 5877701)
                        {
                                // Same placeholder rule as config: the new GDPRJobDetails is not
                                // kept, and false is returned even if the flag was raised by
                                // assigning null.
                                if (jobDetails == null)
                                {
                                        fieldValue = new GDPRJobDetails();
                                        return false;
                                }
                                fieldValue = jobDetails;
                                return jobDetailsFieldSpecified;
                        }
                        if (fieldId == 10347491)
                        {
                                // A fresh BackupSetEntity stands in for a null entity and is
                                // likewise not stored.
                                if (entity == null)
                                {
                                        fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                                        return false;
                                }
                                fieldValue = entity;
                                return entityFieldSpecified;
                        }
                        return false;
                case 3:
                        if (fieldId == 9246313)
                        {
                                // The enum is boxed as GDPRRequestType, which is the type
                                // setFieldValue casts back to.
                                fieldValue = requestType;
                                return requestTypeFieldSpecified;
                        }
                        return false;
                case 4:
                        if (fieldId == 13488114)
                        {
                                fieldValue = status;
                                return statusFieldSpecified;
                        }
                        return false;
                case 5:
                        if (fieldId == 3355)
                        {
                                fieldValue = id;
                                return idFieldSpecified;
                        }
                        return false;
                case 7:
                        // Three fields share the last digit 7, so the exact compares separate
                        // them. Ids in one group must stay distinct, or the first match would win.
                        if (fieldId == 3373707)
                        {
                                fieldValue = name;
                                return nameFieldSpecified;
                        }
                        if (fieldId == 13406677)
                        {
                                fieldValue = createdTime;
                                return createdTimeFieldSpecified;
                        }
                        if (fieldId == 1709427)
                        {
                                // Writes the current value, which is true on a fresh request,
                                // while the returned flag may be false.
                                fieldValue = runImmediately;
                                return runImmediatelyFieldSpecified;
                        }
                        return false;
                case 9:
                        if (fieldId == 9747259)
                        {
                                fieldValue = processedTime;
                                return processedTimeFieldSpecified;
                        }
                        return false;
            }
            // Digits with no case end here, so fieldValue is left as the caller passed it.
            return false;
        }
        
        /**
         * Set the the data member bool fiedl to true.
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every match goes through a property setter and so raises the flag. The reference
            // fields (config, jobDetails, entity, name) accept null and still count as set. The
            // value fields need a non-null boxed value of the matching type, or the unboxing cast
            // throws. An unknown id changes nothing.
            switch (fieldId % 10){
                case 0:
                        if (fieldId == 4162370)
                        {
                                config = (GDPRConfig) fieldValue;
                        }
                        // Nothing is written for an id ending in 0 other than config's.
                        break;
                case 1:
                        if (fieldId == 5877701)
                        {
                                jobDetails = (GDPRJobDetails) fieldValue;
                        }
                        else if (fieldId == 10347491)
                        {
                                entity = (CvEntitiesDataContract.BackupSetEntity) fieldValue;
                        }
                        break;
                case 3:
                        if (fieldId == 9246313)
                        {
                                // The boxed value must unbox to GDPRRequestType, and null throws
                                // here.
                                requestType = (GDPRRequestType) fieldValue;
                        }
                        break;
                case 4:
                        if (fieldId == 13488114)
                        {
                                status = (GDPRRequestStatus) fieldValue;
                        }
                        break;
                case 5:
                        if (fieldId == 3355)
                        {
                                // Needs a boxed long; a boxed int of the same number fails the
                                // cast.
                                id = (long) fieldValue;
                        }
                        break;
                case 7:
                        if (fieldId == 3373707)
                        {
                                name = (string) fieldValue;
                        }
                        else if (fieldId == 13406677)
                        {
                                // Needs a boxed ulong; processedTime below has the same
                                // requirement.
                                createdTime = (ulong) fieldValue;
                        }
                        else if (fieldId == 1709427)
                        {
                                // Needs a boxed bool, and setting false or true alike marks the
                                // field as set.
                                runImmediately = (bool) fieldValue;
                        }
                        break;
                case 9:
                        if (fieldId == 9747259)
                        {
                                processedTime = (ulong) fieldValue;
                        }
                        break;
            }
        }
        
        /**
         * This only supports non-scalar fields, i.e. structure, list or dictionary.
         */
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null, including the three nested-object
            // ids.
            switch (fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive. An unknown name returns 0; 0 % 10 = 0 enters case 0 but fails the config
        /// compare, so the id-based methods return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "requestType":
                        return 9246313;
                case "name":
                        return 3373707;
                case "createdTime":
                        return 13406677;
                case "runImmediately":
                        return 1709427;
                case "id":
                        return 3355;
                case "jobDetails":
                        return 5877701;
                case "config":
                        return 4162370;
                case "entity":
                        return 10347491;
                case "processedTime":
                        return 9747259;
                case "status":
                        return 13488114;
            }
            return 0;		
        }
        
        /// <summary>
        /// Routes like getFieldValue. Nested objects are described as CSDTObject, enums as Enum,
        /// and the timestamps as ULong; an unmatched id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                        if (fieldId == 4162370)
                        {
                                return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.CSDTObject, 4162370, false, false);
                        }
                        // An id ending in 0 other than config's gives no definition.
                        return null;
                case 1:
                        if (fieldId == 5877701)
                        {
                                return new XmlManagedMsg.Fdef("jobDetails", XmlManagedMsg.PrimitiveType.CSDTObject, 5877701, false, false);
                        }
                        if (fieldId == 10347491)
                        {
                                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CSDTObject, 10347491, false, false);
                        }
                        return null;
                case 3:
                        if (fieldId == 9246313)
                        {
                                // requestType and status are the only definitions here with true
                                // as the last Fdef argument, and getAllFields repeats the same
                                // values.
                                return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.Enum, 9246313, false, true);
                        }
                        return null;
                case 4:
                        if (fieldId == 13488114)
                        {
                                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                        }
                        return null;
                case 5:
                        if (fieldId == 3355)
                        {
                                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Long, 3355, false, false);
                        }
                        return null;
                case 7:
                        if (fieldId == 3373707)
                        {
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        }
                        if (fieldId == 13406677)
                        {
                                return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.ULong, 13406677, false, false);
                        }
                        if (fieldId == 1709427)
                        {
                                // runImmediately is described as Bool; its default of true does
                                // not appear in the definition.
                                return new XmlManagedMsg.Fdef("runImmediately", XmlManagedMsg.PrimitiveType.Bool, 1709427, false, false);
                        }
                        return null;
                case 9:
                        if (fieldId == 9747259)
                        {
                                return new XmlManagedMsg.Fdef("processedTime", XmlManagedMsg.PrimitiveType.ULong, 9747259, false, false);
                        }
                        return null;
            }
            // Digits 2, 6 and 8 have no fields in this class and land here.
            return null;
        }
        
        /// <summary>
        /// Builds a new list per call. It lists the seven attribute fields first and the three
        /// nested objects last, which differs from the declaration order. Each entry must match
        /// getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.Enum, 9246313, false, true));
            flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            flist.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.ULong, 13406677, false, false));
            flist.Add(new XmlManagedMsg.Fdef("runImmediately", XmlManagedMsg.PrimitiveType.Bool, 1709427, false, false));
            flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Long, 3355, false, false));
            flist.Add(new XmlManagedMsg.Fdef("processedTime", XmlManagedMsg.PrimitiveType.ULong, 9747259, false, false));
            flist.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            flist.Add(new XmlManagedMsg.Fdef("jobDetails", XmlManagedMsg.PrimitiveType.CSDTObject, 5877701, false, false));
            flist.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.CSDTObject, 4162370, false, false));
            flist.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CSDTObject, 10347491, false, false));
            return flist;
        }
        
        /// <summary>
        /// The three nested-object ids answer XmlElement with Unqualified form, matching their
        /// properties, while scalar ids answer XmlAttribute. Asking a nested field for
        /// XmlAttribute, or a scalar for XmlElement, therefore returns null, as does any other
        /// attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                        if (fieldId == 4162370)
                        {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                                // A new attribute is built on every call, with Form
                                                // set to Unqualified to mirror the declaration on
                                                // the config property.
                                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        return null;
                case 1:
                        if (fieldId == 5877701)
                        {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        // The entity branch returns the same element attribute as jobDetails,
                        // since both ids end in 1 and share this case.
                        if (fieldId == 10347491)
                        {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        return null;
                case 3:
                        if (fieldId == 9246313)
                        {
                                switch (attributeName)
                                {
                                        // From here on, every field is a scalar declared as an XML
                                        // attribute, so XmlAttribute and IMWSDataMember are the
                                        // only kinds answered.
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        return null;
                case 4:
                        if (fieldId == 13488114)
                        {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        return null;
                case 5:
                        if (fieldId == 3355)
                        {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        return null;
                case 7:
                        if (fieldId == 3373707)
                        {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        // createdTime, like the other case-7 fields, answers the same two
                        // attribute kinds.
                        if (fieldId == 13406677)
                        {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        if (fieldId == 1709427)
                        {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        return null;
                case 9:
                        if (fieldId == 9747259)
                        {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        return null;
            }
            // Ids ending in 2, 6 or 8 have no attributes here.
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the class; the XmlRoot returned carries the same
        /// element name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GDPRRequest"){Namespace="",IsNullable=false};
            }
            // Attribute kinds other than the three listed give null.
            return null;
        }
    }
}
