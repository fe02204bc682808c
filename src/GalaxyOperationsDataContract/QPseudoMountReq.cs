/*
 * Defines a request message with fifteen values: numbers, strings and two nested messages. Each
 * value property also raises a matching public flag, so the message can tell an unset value from
 * one set to its default. The XmlManagedMsg base type reaches the values by integer field id
 * rather than by property. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each find the field by taking the id modulo 10 and then
 * matching the exact id, while getAllFields, getClassDef and getClassAttribute describe the whole
 * message.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace GalaxyOperationsDataContract
 {
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false here are repeated by hand in
    /// getClassAttribute, so changing one without the other makes the two reflection paths
    /// disagree.
    /// </summary>
    [XmlRootAttribute("GalaxyOperations_QPseudoMountReq", IsNullable=false, Namespace="")]
    [SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class QPseudoMountReq : CSMessageBase {
        /// <summary>
        /// This is the only Int32 value in the message; setFieldValue unboxes it as Int32, so a
        /// boxed long passed for commcellId throws InvalidCastException.
        /// </summary>
        private int commcellIdField;
        /// <summary>
        /// Held as long and reported by getFieldDef as isInt64, so callers of setFieldValue must
        /// box an Int64 for it.
        /// </summary>
        private long subclientIdField;
        private string extentPrefixField;
        private string instanceField;
        private string diskSrcField;
        /// <summary>
        /// A nested message serialized as a child element rather than an attribute; getFieldValue
        /// hands out an empty QSessionInfoMsg instead of null when this is unset.
        /// </summary>
        private GalaxyOperationsDataContract.QSessionInfoMsg sessionField;
        private string stagingFolderField;
        private string destClientField;
        /// <summary>
        /// fsType and appType are stored as long, and getFieldDef reports them as isInt64.
        /// setFieldValue unboxes them as Int64.
        /// </summary>
        private long fsTypeField;
        private long appTypeField;
        /// <summary>
        /// fromTime and toTime are plain longs; nothing in this class compares them or checks that
        /// one comes before the other.
        /// </summary>
        private long fromTimeField;
        /// <summary>
        /// Second nested message, handled like session: a child element, isMsg in getFieldDef, and
        /// an empty placeholder from getFieldValue when null.
        /// </summary>
        private GalaxyOperationsDataContract.QHeaderMsg headerField;
        private string diskIdField;
        private string operationField;
        private long toTimeField;

        /// <summary>
        /// The setter raises commcellIdFieldSpecified even when the value is 0, so an explicit 0
        /// reads back from getFieldValue with true, while a never-set field also reads 0 but with
        /// false.
        /// </summary>
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int commcellId 
		{
            get 
			{
                return this.commcellIdField;
            }
            set 
			{
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the assigned value, so the flag can only be raised through the
        /// commcellId setter, setFieldValue or a direct write to the public field.
        /// </summary>
        public bool iscommcellIdSet {
            get 
			{
                return this.commcellIdFieldSpecified;
            }
            set
			{
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long subclientId 
		{
            get 
			{
                return this.subclientIdField;
            }
            set 
			{
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, assigning to this does nothing; it only reports
        /// subclientIdFieldSpecified.
        /// </summary>
        public bool issubclientIdSet {
            get 
			{
                return this.subclientIdFieldSpecified;
            }
            set
			{
            }
        }
        
        /// <summary>
        /// Assigning null still raises extentPrefixFieldSpecified, so getFieldValue can return a
        /// null string together with true.
        /// </summary>
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string extentPrefix 
		{
            get 
			{
                return this.extentPrefixField;
            }
            set 
			{
                this.extentPrefixField = value;
                this.extentPrefixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter leaves it unchanged.
        /// </summary>
        public bool isextentPrefixSet {
            get 
			{
                return this.extentPrefixFieldSpecified;
            }
            set
			{
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string instance 
		{
            get 
			{
                return this.instanceField;
            }
            set 
			{
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get 
			{
                return this.instanceFieldSpecified;
            }
            set
			{
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string diskSrc 
		{
            get 
			{
                return this.diskSrcField;
            }
            set 
			{
                this.diskSrcField = value;
                this.diskSrcFieldSpecified = true;
            }
        }

        public bool isdiskSrcSet {
            get 
			{
                return this.diskSrcFieldSpecified;
            }
            set
			{
            }
        }
        
        /// <summary>
        /// Marked as an unqualified XmlElement rather than an XmlAttribute because the value is a
        /// message, not a primitive; getFieldAttribute returns the same form for this field.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public GalaxyOperationsDataContract.QSessionInfoMsg session 
		{
            get 
			{
                return this.sessionField;
            }
            set 
			{
                // Setting session to null still marks it specified; getFieldValue then replaces
                // the null with an empty instance and returns false regardless of the flag.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet {
            get 
			{
                return this.sessionFieldSpecified;
            }
            set
			{
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string stagingFolder 
		{
            get 
			{
                return this.stagingFolderField;
            }
            set 
			{
                this.stagingFolderField = value;
                this.stagingFolderFieldSpecified = true;
            }
        }

        public bool isstagingFolderSet {
            get 
			{
                return this.stagingFolderFieldSpecified;
            }
            set
			{
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string destClient 
		{
            get 
			{
                return this.destClientField;
            }
            set 
			{
                this.destClientField = value;
                this.destClientFieldSpecified = true;
            }
        }

        public bool isdestClientSet {
            get 
			{
                return this.destClientFieldSpecified;
            }
            set
			{
            }
        }
        
        /// <summary>
        /// The flag is raised for any assignment, including 0, so the value alone cannot show
        /// whether fsType was supplied.
        /// </summary>
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long fsType 
		{
            get 
			{
                return this.fsTypeField;
            }
            set 
			{
                this.fsTypeField = value;
                this.fsTypeFieldSpecified = true;
            }
        }

        public bool isfsTypeSet {
            get 
			{
                return this.fsTypeFieldSpecified;
            }
            set
			{
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long appType 
		{
            get 
			{
                return this.appTypeField;
            }
            set 
			{
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get 
			{
                return this.appTypeFieldSpecified;
            }
            set
			{
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long fromTime 
		{
            get 
			{
                return this.fromTimeField;
            }
            set 
			{
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet {
            get 
			{
                return this.fromTimeFieldSpecified;
            }
            set
			{
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element; getFieldAttribute returns an
        /// XmlElementAttribute with the same Form for this field.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public GalaxyOperationsDataContract.QHeaderMsg header 
		{
            get 
			{
                return this.headerField;
            }
            set 
			{
                // As with session, a null assignment marks the field specified, but getFieldValue
                // still reports false for a null header.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get 
			{
                return this.headerFieldSpecified;
            }
            set
			{
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string diskId 
		{
            get 
			{
                return this.diskIdField;
            }
            set 
			{
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }

        public bool isdiskIdSet {
            get 
			{
                return this.diskIdFieldSpecified;
            }
            set
			{
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string operation 
		{
            get 
			{
                return this.operationField;
            }
            set 
			{
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get 
			{
                return this.operationFieldSpecified;
            }
            set
			{
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long toTime 
		{
            get 
			{
                return this.toTimeField;
            }
            set 
			{
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get 
			{
                return this.toTimeFieldSpecified;
            }
            set
			{
            }
        }

        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed class
        /// id; the id is not derived from anything else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QPseudoMountReq", "GalaxyOperationsDataContract",(int)0x0500014au);
        }
        
        /// <summary>
        /// Boxes the value of the field with this id into fieldValue and returns its specified
        /// flag. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// Example: session is 5276310, and 5276310 % 10 = 0, so it is found in bucket 0 and then
        /// by exact match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder picks a small bucket first; every id in a bucket must still match
            // exactly below, since many ids share a remainder.
            switch(fieldId % 0x0000000a) {
                case 0: 
                    // The exact match matters here because the 0 that getNameToFieldId returns for
                    // an unknown name also lands in bucket 0; it matches no case and returns
                    // false.
                    switch(fieldId) {
                        case 0x00508296: //5276310
							//session
                            if (session == null)
                            {
                                // A null session yields a new empty QSessionInfoMsg and false, so
                                // callers never receive null for this field, but must check the
                                // return value to tell the placeholder from real data.
                                fieldValue = new QSessionInfoMsg();
								return false;
                            }
							
                            fieldValue = session;   //field type: QSessionInfoMsg
                            // Returns the flag rather than true, so a session object assigned
                            // straight into sessionField without its flag would read back as
                            // unspecified.
                            return sessionFieldSpecified;
                        default:
                            return false;
                    } //switch field hash
                case 1: 
                    switch(fieldId) {
                        // appType is boxed as Int64, so a caller unboxing the result must unbox to
                        // long even if the value is small.
                        case 0x00ad84fb: //11371771
							//appType
                            fieldValue = appType;   //field type: Int64
                            return appTypeFieldSpecified;
                        default:
                            return false;
                    } //switch field hash
                case 2: 
                    switch(fieldId) {
                        // 3547112 % 10 = 2, so toTime is the only field in this bucket.
                        case 0x00361fe8: //3547112
							//toTime
                            fieldValue = toTime;   //field type: Int64
                            return toTimeFieldSpecified;
                        default:
                            return false;
                    } //switch field hash
                case 3: 
                    switch(fieldId) {
                        case 0x00a27707: //10647303
							//diskSrc
                            fieldValue = diskSrc;   //field type: String
                            return diskSrcFieldSpecified;
                        default:
                            return false;
                    } //switch field hash
                case 4: 
                    switch(fieldId) {
                        // extentPrefix (10409564) and diskId (10625944) both leave remainder 4, so
                        // this bucket has to tell them apart by exact id.
                        case 0x009ed65c: //10409564
							//extentPrefix
                            fieldValue = extentPrefix;   //field type: String
                            return extentPrefixFieldSpecified;
                        case 0x00a22398: //10625944
							//diskId
                            fieldValue = diskId;   //field type: String
                            return diskIdFieldSpecified;
                        default:
                            return false;
                    } //switch field hash
                case 5: 
                    switch(fieldId) {
                        // commcellId comes back boxed as Int32, unlike the other numeric fields,
                        // which are boxed as Int64.
                        case 0x00abf829: //11270185
							//commcellId
                            fieldValue = commcellId;   //field type: Int32
                            return commcellIdFieldSpecified;
                        case 0x00a1dd0d: //10607885
							//destClient
                            fieldValue = destClient;   //field type: String
                            return destClientFieldSpecified;
                        case 0x008ae1a7: //9101735
							//fsType
                            fieldValue = fsType;   //field type: Int64
                            return fsTypeFieldSpecified;
                        default:
                            return false;
                    } //switch field hash
                // Bucket 8 is listed before 7; case order has no effect on the result. No field id
                // here leaves remainder 6, so 6 goes to the default.
                case 8: 
                    switch(fieldId) {
                        case 0x00a4b486: //10794118
							//subclientId
                            fieldValue = subclientId;   //field type: Int64
                            return subclientIdFieldSpecified;
                        default:
                            return false;
                    } //switch field hash
                case 7: 
                    switch(fieldId) {
                        case 0x00cff997: //13629847
							//fromTime
                            fieldValue = fromTime;   //field type: Int64
                            return fromTimeFieldSpecified;
                        case 0x001ad567: //1758567
							//operation
                            fieldValue = operation;   //field type: String
                            return operationFieldSpecified;
                        default:
                            return false;
                    } //switch field hash
                case 9: 
                    switch(fieldId) {
                        // Three ids share remainder 9: 1479829, 12961929 and 3465869.
                        case 0x00169495: //1479829
							//instance
                            fieldValue = instance;   //field type: String
                            return instanceFieldSpecified;
                        case 0x00c5c889: //12961929
							//stagingFolder
                            fieldValue = stagingFolder;   //field type: String
                            return stagingFolderFieldSpecified;
                        case 0x0034e28d: //3465869
							//header
                            if (header == null)
                            {
                                // Same handling as session: a null header gives a new empty
                                // QHeaderMsg and a false return.
                                fieldValue = new QHeaderMsg();
								return false;
                            }
							
                            fieldValue = header;   //field type: QHeaderMsg
                            return headerFieldSpecified;
                        default:
                            return false;
                    } //switch field hash
                // Also catches negative ids, because C# % keeps the sign of the dividend; for
                // example -5 % 10 is -5, which matches no case, so the method returns false.
                default:
                    return false;
            } //switch fieldId modulo hash
        }

        /// <summary>
        /// Stores fieldValue in the field with this id through its property, which also raises that
        /// field's flag. Ids that match nothing are ignored without an error. Each cast needs the
        /// exact boxed type reported by getFieldDef.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
		{
            switch(fieldId % 0x0000000a) {
                case 0: 
                    switch(fieldId) {
                        case 0x00508296: //5276310
							//session
                            session = (QSessionInfoMsg) fieldValue;
                            break;
                    } //switch field hash
                    break;
                case 1: 
                    switch(fieldId) {
                        case 0x00ad84fb: //11371771
							//appType
                            appType = (Int64) fieldValue;
                            break;
                    } //switch field hash
                    break;
                case 2: 
                    switch(fieldId) {
                        case 0x00361fe8: //3547112
							//toTime
                            toTime = (Int64) fieldValue;
                            break;
                    } //switch field hash
                    break;
                case 3: 
                    switch(fieldId) {
                        case 0x00a27707: //10647303
							//diskSrc
                            diskSrc = (string) fieldValue;
                            break;
                    } //switch field hash
                    break;
                case 4: 
                    switch(fieldId) {
                        case 0x009ed65c: //10409564
							//extentPrefix
                            extentPrefix = (string) fieldValue;
                            break;
                        case 0x00a22398: //10625944
							//diskId
                            diskId = (string) fieldValue;
                            break;
                    } //switch field hash
                    break;
                case 5: 
                    switch(fieldId) {
                        case 0x00abf829: //11270185
							//commcellId
                            commcellId = (Int32) fieldValue;
                            break;
                        case 0x00a1dd0d: //10607885
							//destClient
                            destClient = (string) fieldValue;
                            break;
                        case 0x008ae1a7: //9101735
							//fsType
                            fsType = (Int64) fieldValue;
                            break;
                    } //switch field hash
                    break;
                case 8: 
                    switch(fieldId) {
                        case 0x00a4b486: //10794118
							//subclientId
                            subclientId = (Int64) fieldValue;
                            break;
                    } //switch field hash
                    break;
                case 7: 
                    switch(fieldId) {
                        case 0x00cff997: //13629847
							//fromTime
                            fromTime = (Int64) fieldValue;
                            break;
                        case 0x001ad567: //1758567
							//operation
                            operation = (string) fieldValue;
                            break;
                    } //switch field hash
                    break;
                case 9: 
                    switch(fieldId) {
                        case 0x00169495: //1479829
							//instance
                            instance = (string) fieldValue;
                            break;
                        case 0x00c5c889: //12961929
							//stagingFolder
                            stagingFolder = (string) fieldValue;
                            break;
                        case 0x0034e28d: //3465869
							//header
                            header = (QHeaderMsg) fieldValue;
                            break;
                    } //switch field hash
                    break;
            } //switch fieldId modulo hash
        }

        /// <summary>
        /// The switch has only a default branch, so every fieldId, known or not, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 0x0000000a) {
                default:
                    break;
            } //switch fieldId modulo hash
            return null;
        }

        /// <summary>
        /// Maps a field name to its id with a case-sensitive string switch; "CommcellId" does not
        /// match "commcellId". The ids here must match those used in getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "commcellId":
                    return 0x00abf829; //11270185
                case "subclientId":
                    return 0x00a4b486; //10794118
                case "extentPrefix":
                    return 0x009ed65c; //10409564
                case "instance":
                    return 0x00169495; //1479829
                case "diskSrc":
                    return 0x00a27707; //10647303
                case "session":
                    return 0x00508296; //5276310
                case "stagingFolder":
                    return 0x00c5c889; //12961929
                case "destClient":
                    return 0x00a1dd0d; //10607885
                case "fsType":
                    return 0x008ae1a7; //9101735
                case "appType":
                    return 0x00ad84fb; //11371771
                case "fromTime":
                    return 0x00cff997; //13629847
                case "header":
                    return 0x0034e28d; //3465869
                case "diskId":
                    return 0x00a22398; //10625944
                case "operation":
                    return 0x001ad567; //1758567
                case "toTime":
                    return 0x00361fe8; //3547112
                default:
                    // An unknown name gives 0; passed on, 0 % 10 = 0 goes to bucket 0, matches no
                    // field, and so reads as false, writes nothing and has no Fdef.
                    return 0x00000000;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the name, value type and id of the field with this id, using the
        /// same two-level lookup, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch(fieldId % 0x0000000a) {
                case 0: 
                    switch(fieldId) {
                        // Both nested messages report isMsg; every other field reports isInt32,
                        // isInt64 or isString to match how setFieldValue casts it.
                        case 0x00508296: //5276310
							//session
                            return new XmlManagedMsg.Fdef("session",
                                XmlManagedMsg.PrimitiveType.isMsg,
                                0x00508296, false, false);
                    }
                    break;
                case 1: 
                    switch(fieldId) {
                        case 0x00ad84fb: //11371771
							//appType
                            return new XmlManagedMsg.Fdef("appType",
                                XmlManagedMsg.PrimitiveType.isInt64,
                                0x00ad84fb, false, false);
                    }
                    break;
                case 2: 
                    switch(fieldId) {
                        case 0x00361fe8: //3547112
							//toTime
                            return new XmlManagedMsg.Fdef("toTime",
                                XmlManagedMsg.PrimitiveType.isInt64,
                                0x00361fe8, false, false);
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 0x00a27707: //10647303
							//diskSrc
                            return new XmlManagedMsg.Fdef("diskSrc",
                                XmlManagedMsg.PrimitiveType.isString,
                                0x00a27707, false, false);
                    }
                    break;
                case 4: 
                    switch(fieldId) {
                        case 0x009ed65c: //10409564
							//extentPrefix
                            return new XmlManagedMsg.Fdef("extentPrefix",
                                XmlManagedMsg.PrimitiveType.isString,
                                0x009ed65c, false, false);
                        case 0x00a22398: //10625944
							//diskId
                            return new XmlManagedMsg.Fdef("diskId",
                                XmlManagedMsg.PrimitiveType.isString,
                                0x00a22398, false, false);
                    }
                    break;
                case 5: 
                    switch(fieldId) {
                        case 0x00abf829: //11270185
							//commcellId
                            return new XmlManagedMsg.Fdef("commcellId",
                                XmlManagedMsg.PrimitiveType.isInt32,
                                0x00abf829, false, false);
                        case 0x00a1dd0d: //10607885
							//destClient
                            return new XmlManagedMsg.Fdef("destClient",
                                XmlManagedMsg.PrimitiveType.isString,
                                0x00a1dd0d, false, false);
                        case 0x008ae1a7: //9101735
							//fsType
                            return new XmlManagedMsg.Fdef("fsType",
                                XmlManagedMsg.PrimitiveType.isInt64,
                                0x008ae1a7, false, false);
                    }
                    break;
                case 8: 
                    switch(fieldId) {
                        case 0x00a4b486: //10794118
							//subclientId
                            return new XmlManagedMsg.Fdef("subclientId",
                                XmlManagedMsg.PrimitiveType.isInt64,
                                0x00a4b486, false, false);
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                        case 0x00cff997: //13629847
							//fromTime
                            return new XmlManagedMsg.Fdef("fromTime",
                                XmlManagedMsg.PrimitiveType.isInt64,
                                0x00cff997, false, false);
                        case 0x001ad567: //1758567
							//operation
                            return new XmlManagedMsg.Fdef("operation",
                                XmlManagedMsg.PrimitiveType.isString,
                                0x001ad567, false, false);
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 0x00169495: //1479829
							//instance
                            return new XmlManagedMsg.Fdef("instance",
                                XmlManagedMsg.PrimitiveType.isString,
                                0x00169495, false, false);
                        case 0x00c5c889: //12961929
							//stagingFolder
                            return new XmlManagedMsg.Fdef("stagingFolder",
                                XmlManagedMsg.PrimitiveType.isString,
                                0x00c5c889, false, false);
                        case 0x0034e28d: //3465869
							//header
                            return new XmlManagedMsg.Fdef("header",
                                XmlManagedMsg.PrimitiveType.isMsg,
                                0x0034e28d, false, false);
                    }
                    break;
            } //switch fieldId modulo hash
            // Reached when the bucket matched but no exact id did, or when no bucket matched at
            // all.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding an Fdef for each of the fifteen fields, so
        /// callers may change the list freely. The scalar fields follow their declaration order,
        /// but session and header are moved to the end, so this order differs from both the
        /// declarations and the bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList 
				= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry must agree with the matching getFieldDef case in name, type and id; they
            // are written out separately and are not shared.
            fieldList.Add(new XmlManagedMsg.Fdef("commcellId",
                XmlManagedMsg.PrimitiveType.isInt32,
                0x00abf829, false, false));  //1 of 15
            fieldList.Add(new XmlManagedMsg.Fdef("subclientId",
                XmlManagedMsg.PrimitiveType.isInt64,
                0x00a4b486, false, false));  //2 of 15
            fieldList.Add(new XmlManagedMsg.Fdef("extentPrefix",
                XmlManagedMsg.PrimitiveType.isString,
                0x009ed65c, false, false));  //3 of 15
            fieldList.Add(new XmlManagedMsg.Fdef("instance",
                XmlManagedMsg.PrimitiveType.isString,
                0x00169495, false, false));  //4 of 15
            fieldList.Add(new XmlManagedMsg.Fdef("diskSrc",
                XmlManagedMsg.PrimitiveType.isString,
                0x00a27707, false, false));  //5 of 15
            fieldList.Add(new XmlManagedMsg.Fdef("stagingFolder",
                XmlManagedMsg.PrimitiveType.isString,
                0x00c5c889, false, false));  //6 of 15
            fieldList.Add(new XmlManagedMsg.Fdef("destClient",
                XmlManagedMsg.PrimitiveType.isString,
                0x00a1dd0d, false, false));  //7 of 15
            fieldList.Add(new XmlManagedMsg.Fdef("fsType",
                XmlManagedMsg.PrimitiveType.isInt64,
                0x008ae1a7, false, false));  //8 of 15
            fieldList.Add(new XmlManagedMsg.Fdef("appType",
                XmlManagedMsg.PrimitiveType.isInt64,
                0x00ad84fb, false, false));  //9 of 15
            fieldList.Add(new XmlManagedMsg.Fdef("fromTime",
                XmlManagedMsg.PrimitiveType.isInt64,
                0x00cff997, false, false));  //10 of 15
            fieldList.Add(new XmlManagedMsg.Fdef("diskId",
                XmlManagedMsg.PrimitiveType.isString,
                0x00a22398, false, false));  //11 of 15
            fieldList.Add(new XmlManagedMsg.Fdef("operation",
                XmlManagedMsg.PrimitiveType.isString,
                0x001ad567, false, false));  //12 of 15
            fieldList.Add(new XmlManagedMsg.Fdef("toTime",
                XmlManagedMsg.PrimitiveType.isInt64,
                0x00361fe8, false, false));  //13 of 15
            // session and header are the two isMsg entries, and they come after all thirteen
            // primitive fields.
            fieldList.Add(new XmlManagedMsg.Fdef("session",
                XmlManagedMsg.PrimitiveType.isMsg,
                0x00508296, false, false));  //14 of 15
            fieldList.Add(new XmlManagedMsg.Fdef("header",
                XmlManagedMsg.PrimitiveType.isMsg,
                0x0034e28d, false, false));  //15 of 15
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the attribute on the matching property, or
        /// null. Primitive fields answer to XmlAttributeAttribute and the two message fields answer
        /// to XmlElementAttribute; asking a field for the other kind, or for an unlisted attribute,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 0x0000000a) {
            case 0: 
                switch(fieldId) {
                // session answers XmlElementAttribute with Form Unqualified, matching its
                // property; a request for XmlAttributeAttribute falls to the default and gives
                // null.
                case 0x00508296: //5276310 session
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // DataMember requests return IMWSDataMember, not the
                    // System.Runtime.Serialization DataMemberAttribute placed on the property.
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } //switch attribute hash
                } //switch field hash
                // Reached only when the id is in bucket 0 but is not session; the method then
                // falls through to the final null.
                break;
            case 1: 
                switch(fieldId) {
                case 0x00ad84fb: //11371771 appType
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } //switch attribute hash
                } //switch field hash
                break;
            case 2: 
                switch(fieldId) {
                case 0x00361fe8: //3547112 toTime
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } //switch attribute hash
                } //switch field hash
                break;
            case 3: 
                switch(fieldId) {
                case 0x00a27707: //10647303 diskSrc
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } //switch attribute hash
                } //switch field hash
                break;
            case 4: 
                switch(fieldId) {
                case 0x009ed65c: //10409564 extentPrefix
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } //switch attribute hash
                case 0x00a22398: //10625944 diskId
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } //switch attribute hash
                } //switch field hash
                break;
            case 5: 
                switch(fieldId) {
                case 0x00abf829: //11270185 commcellId
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } //switch attribute hash
                case 0x00a1dd0d: //10607885 destClient
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } //switch attribute hash
                case 0x008ae1a7: //9101735 fsType
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } //switch attribute hash
                } //switch field hash
                break;
            case 8: 
                switch(fieldId) {
                case 0x00a4b486: //10794118 subclientId
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } //switch attribute hash
                } //switch field hash
                break;
            case 7: 
                switch(fieldId) {
                case 0x00cff997: //13629847 fromTime
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } //switch attribute hash
                case 0x001ad567: //1758567 operation
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } //switch attribute hash
                } //switch field hash
                break;
            case 9: 
                switch(fieldId) {
                case 0x00169495: //1479829 instance
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } //switch attribute hash
                case 0x00c5c889: //12961929 stagingFolder
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } //switch attribute hash
                // header is the other message field, so like session it answers
                // XmlElementAttribute and gives null for XmlAttributeAttribute.
                case 0x0034e28d: //3465869 header
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } //switch attribute hash
                } //switch field hash
                break;
            } //switch fieldId modulo hash
            // Covers unknown ids, ids with remainder 6 and negative ids.
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request, each as a new object; DataContract
        /// maps to IMWSDataContract rather than the System.Runtime.Serialization attribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // These values must stay equal to the XmlRootAttribute on the class
                    // declaration: the same element name, an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPseudoMountReq"){ Namespace = "", IsNullable = false };
                default:
                    return null;
            } //switch attribute hash
        }

        /// <summary>
        /// Leaves every value at its type default (0 or null) and every flag false, so a new
        /// message reports all fifteen fields as unspecified.
        /// </summary>
        public QPseudoMountReq() {
        }
        /// <summary>
        /// The flags are public fields, so code can set them directly without going through the
        /// properties. Setting commcellIdFieldSpecified to true on a new message makes
        /// getFieldValue return 0 with true.
        /// </summary>
        public bool commcellIdFieldSpecified = false;
        public bool subclientIdFieldSpecified = false;
        public bool extentPrefixFieldSpecified = false;
        public bool instanceFieldSpecified = false;
        public bool diskSrcFieldSpecified = false;
        /// <summary>
        /// Can be true while session is null, after session = null or setFieldValue with null;
        /// getFieldValue checks for null before it reads this flag.
        /// </summary>
        public bool sessionFieldSpecified = false;
        public bool stagingFolderFieldSpecified = false;
        public bool destClientFieldSpecified = false;
        public bool fsTypeFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool fromTimeFieldSpecified = false;
        /// <summary>
        /// Same as sessionFieldSpecified: a true flag does not ensure that header is non-null.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool diskIdFieldSpecified = false;
        public bool operationFieldSpecified = false;
        public bool toTimeFieldSpecified = false;
    } //QPseudoMountReq class
} //GalaxyOperationsDataContract
