/*
 * Defines three message types derived from CSMessageBase that expose their values two ways:
 * through ordinary typed properties and through a numeric field-id interface the base class
 * declares. Every property setter stores its value and raises a matching public Specified flag.
 * getFieldValue returns that flag alongside the value, so callers can tell an assigned value from
 * a default. The id-based methods first bucket an id by its last decimal digit (fieldId % 10) and
 * then match the exact id. getNameToFieldId, getFieldDef and getAllFields map between names, ids
 * and type descriptors, while getFieldAttribute and getClassAttribute build new attribute objects
 * describing each member and class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Two-field message, a reason string and a status bool, both written as XML attributes of the
    /// root element Indexing_MinimalLockIdxDBResp with an empty namespace. Because the class
    /// carries DataContractAttribute, only the two DataMember properties take part in data-contract
    /// serialization; the Specified fields and the isXSet properties are left out of that form.
    /// </summary>
    [Serializable()]
    [XmlRoot("Indexing_MinimalLockIdxDBResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class MinimalLockIdxDBResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for reason, read only through the property; it starts as null, and that
        /// null is what reason and getFieldValue hand back until something is assigned.
        /// </summary>
        private string reasonField;
        /// <summary>
        /// Backing store for status; it starts as false, so a false status is ambiguous unless
        /// statusFieldSpecified is checked alongside it.
        /// </summary>
        private bool statusField;

        /// <summary>
        /// Public, so outside code can clear it to mark reason unset again; within this class only
        /// the reason setter raises it, and it does so even when the assigned value is null.
        /// </summary>
        public bool reasonFieldSpecified = false;
        /// <summary>
        /// As an XML attribute, a null reason is simply omitted from XmlSerializer output rather
        /// than written as an empty attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reason
        {
            get { return reasonField; }
            // Every assignment marks the field specified, whether it comes from ordinary code,
            // from setFieldValue or from a deserializer that goes through the setter; no path
            // through this setter leaves the flag false.
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true; 
            }
        }

        /// <summary>
        /// Read-only view of reasonFieldSpecified; the empty setter accepts and discards writes, so
        /// assigning false here does not clear the flag.
        /// </summary>
        public bool isreasonSet
        {
            get { return reasonFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as reason: status false with this flag false means never assigned, while
        /// status false with the flag true means false was set explicitly.
        /// </summary>
        public bool statusFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool status
        {
            get { return statusField; }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true; 
            }
        }

        /// <summary>
        /// Reports statusFieldSpecified; writes are ignored, so only the status setter or direct
        /// access to the public field changes it.
        /// </summary>
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes this class to the message layer with its class name, namespace string and a
        /// fixed numeric value passed through unchanged; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MinimalLockIdxDBResp", "IndexingDataContract", 805436799);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue, boxed, and returns whether it was
        /// assigned. Ids are bucketed by last digit: 13488114 % 10 = 4 selects status and 4559428 %
        /// 10 = 8 selects reason. An unknown id, or an id whose digit matches but whose value
        /// doesn't, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, for example -4 % 10 = -4, so it
            // matches no case and falls through to the final false.
            int sel = fieldId % 10;
            switch (sel)
            {  
                case 4: 
                {
                    switch(fieldId)
                    { 
                        case 13488114:
                        {
                            // The value is copied even when unspecified, so a caller must check
                            // the return value before treating a false status as real.
                            fieldValue = status;
                            return this.statusFieldSpecified;
                        }
                    }
                    // Reached when the last digit is 4 but the id is not 13488114, for example
                    // 13488124.
                    return false;
                }

                case 8: 
                {
                    switch(fieldId)
                    { 
                        case 4559428:
                        {
                            fieldValue = reason;
                            return this.reasonFieldSpecified;
                        }
                    }
                    return false;
                }

            }

            // Reached for any id whose last digit is neither 4 nor 8, for example 13488115.
            return false;
        }

        /// <summary>
        /// Assigns by id through the property setters, so each successful call also raises the
        /// matching Specified flag. Unknown ids are ignored without error. The casts unbox exactly:
        /// passing a boxed int, or null, for status throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int sel = fieldId % 10;
            switch (sel)
            {  
                case 4: 
                {
                    switch(fieldId)
                    { 
                        case 13488114:
                        {
                            status  = (bool)fieldValue;                            
                            break;
                        }
                    }
                    break;
                }

                case 8: 
                {
                    switch(fieldId)
                    { 
                        case 4559428:
                        {
                            // Any string, including null, is accepted and marks reason specified;
                            // a non-string object throws InvalidCastException from the cast before
                            // anything changes.
                            reason  = (string)fieldValue;                            
                            break;
                        }
                    }
                    break;
                }

            }
        }

        /// <summary>
        /// Returns a new item instance for list fields; this message has no list fields, so the
        /// empty switch falls through and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int sel = fieldId % 10;
            switch (sel)
            {
            }

            return null;
        }

        /// <summary>
        /// Reverse of the ids used by the other methods; matching is an exact, case-sensitive
        /// string switch, and any other name, including null, returns 0, which is not an id of this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reason":
                    return 4559428;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a type descriptor for one id using the same last-digit bucketing as
        /// getFieldValue; ids that don't match return null rather than throwing, so callers need a
        /// null check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int sel = fieldId % 10;
            switch (sel)
            {  
                case 4: 
                {
                    switch(fieldId)
                    { 
                        case 13488114:
                        {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 13488114, false, false);
                        }
                    }
                    break;
                }

                case 8: 
                {
                    switch(fieldId)
                    { 
                        case 4559428:
                        {
                            return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.PT_STRING, 4559428, false, false);
                        }
                    }
                    break;
                }

            }
            return null;
        }

        /// <summary>
        /// Lists descriptors for every field in a fixed order, reason then status. The ids and
        /// types repeated here must stay in step with getFieldDef, getNameToFieldId and the value
        /// methods, since nothing derives one from another.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.PT_STRING, 4559428, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 13488114, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns a new attribute object for one field and attribute kind; both fields answer
        /// XA_XMLATTRIBUTE and XA_MSGDATAMEMBER, matching the attributes on the properties, and an
        /// unknown id falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int sel = fieldId % 10;
            switch (sel)
            {  
                case 4: 
                {
                    switch(fieldId)
                    { 
                        case 13488114:
                        {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.XA_MSGDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                                // Any other kind requested for status, such as an element
                                // attribute, is reported as absent.
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }

                case 8: 
                {
                    switch(fieldId)
                    { 
                        case 4559428:
                        {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.XA_MSGDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                                default:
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
        /// Answers three class-level kinds: XA_DATACONTRACT with IMWSDataContract rather than the
        /// framework's DataContractAttribute, XA_SERIALIZABLE, and XA_XMLROOT; any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XA_DATACONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }

                case XmlManagedMsg.AttributeEnum.XA_SERIALIZABLE:
                {
                    return new SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XA_XMLROOT:
                {
                    // Repeats the element name, empty namespace and non-nullable setting of the
                    // XmlRoot attribute on the class; the two are separate literals and have to be
                    // kept equal by hand.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_MinimalLockIdxDBResp") { Namespace = "", IsNullable = false };
                }

            }
            return null;
        }
    }

    /// <summary>
    /// Six scalar fields, all serialized as XML attributes of the root Indexing_FailJob: a long,
    /// two ints, an unsigned int and two strings. No field is a list, so getElementInstance has
    /// nothing to build.
    /// </summary>
    [Serializable()]
    [XmlRoot("Indexing_FailJob", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class FailJob : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at 0 or null; only the matching Specified flags distinguish those
        /// defaults from values that were assigned.
        /// </summary>
        private long jobIdField;
        private int commcellIdField;
        private uint appTypeField;
        private string backupsetGUIDField;
        private string dbGUIDField;
        private int backupTypeField;

        /// <summary>
        /// Raised by the jobId setter and returned by getFieldValue for id 633272; public, so it
        /// can be reset from outside.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId
        {
            get { return jobIdField; }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true; 
            }
        }

        /// <summary>
        /// Reports jobIdFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        public bool commcellIdFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int commcellId
        {
            get { return commcellIdField; }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true; 
            }
        }

        public bool iscommcellIdSet
        {
            get { return commcellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// appType is unsigned, so setFieldValue needs a boxed uint; a boxed int such as 5 throws
        /// on the (uint) unbox even though the value fits.
        /// </summary>
        public bool appTypeFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint appType
        {
            get { return appTypeField; }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true; 
            }
        }

        public bool isappTypeSet
        {
            get { return appTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Spelled with a lowercase s; it has id 11548137, which is different from the 15257033
        /// used for backupSetGUID in IdxPruningRequestMsg, so the two names do not resolve to each
        /// other.
        /// </summary>
        public bool backupsetGUIDFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string backupsetGUID
        {
            get { return backupsetGUIDField; }
            set {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true; 
            }
        }

        public bool isbackupsetGUIDSet
        {
            get { return backupsetGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dbGUID is a plain string with no format check; any string or null marks it specified.
        /// </summary>
        public bool dbGUIDFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dbGUID
        {
            get { return dbGUIDField; }
            set {
                this.dbGUIDField = value;
                this.dbGUIDFieldSpecified = true; 
            }
        }

        public bool isdbGUIDSet
        {
            get { return dbGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reported to the message layer as PT_INT; setFieldValue needs a boxed int.
        /// </summary>
        public bool backupTypeFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int backupType
        {
            get { return backupTypeField; }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true; 
            }
        }

        public bool isbackupTypeSet
        {
            get { return backupTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Class descriptor with its own fixed numeric value, distinct from the ones the other two
        /// classes pass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FailJob", "IndexingDataContract", 812918687);
        }

        /// <summary>
        /// Six ids spread over six distinct last digits: 11371771 gives 1 (appType), 633272 gives 2
        /// (jobId), 11270185 gives 5 (commcellId), 5490716 gives 6 (backupType), 11548137 gives 7
        /// (backupsetGUID) and 2829319 gives 9 (dbGUID). Each bucket therefore holds one id, and
        /// digits 0, 3, 4 and 8 fall straight to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int sel = fieldId % 10;
            switch (sel)
            {  
                case 1: 
                {
                    switch(fieldId)
                    { 
                        case 11371771:
                        {
                            fieldValue = appType;
                            return this.appTypeFieldSpecified;
                        }
                    }
                    // Reached when the digit is 1 but the id is not appType, for example 11371781.
                    return false;
                }

                case 2: 
                {
                    switch(fieldId)
                    { 
                        case 633272:
                        {
                            fieldValue = jobId;
                            // jobId is boxed as long; a reader must unbox it as long, since
                            // unboxing it as int throws.
                            return this.jobIdFieldSpecified;
                        }
                    }
                    return false;
                }

                case 5: 
                {
                    switch(fieldId)
                    { 
                        case 11270185:
                        {
                            // commcellId is boxed as int, and an unassigned value comes back as 0
                            // with a false return.
                            fieldValue = commcellId;
                            return this.commcellIdFieldSpecified;
                        }
                    }
                    return false;
                }

                case 6: 
                {
                    switch(fieldId)
                    { 
                        case 5490716:
                        {
                            fieldValue = backupType;
                            return this.backupTypeFieldSpecified;
                        }
                    }
                    return false;
                }

                case 7: 
                {
                    switch(fieldId)
                    { 
                        case 11548137:
                        {
                            // Strings are returned by reference; a null backupsetGUID is passed
                            // through as null together with its flag.
                            fieldValue = backupsetGUID;
                            return this.backupsetGUIDFieldSpecified;
                        }
                    }
                    return false;
                }

                case 9: 
                {
                    switch(fieldId)
                    { 
                        case 2829319:
                        {
                            fieldValue = dbGUID;
                            return this.dbGUIDFieldSpecified;
                        }
                    }
                    return false;
                }

            }

            return false;
        }

        /// <summary>
        /// Each branch casts to the property's exact type: long for jobId, int for commcellId and
        /// backupType, uint for appType and string for the two GUIDs. A boxed value of any other
        /// numeric type throws, and ids that match no branch change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int sel = fieldId % 10;
            switch (sel)
            {  
                case 1: 
                {
                    switch(fieldId)
                    { 
                        case 11371771:
                        {
                            appType  = (uint)fieldValue;                            
                            break;
                        }
                    }
                    break;
                }

                case 2: 
                {
                    switch(fieldId)
                    { 
                        case 633272:
                        {
                            // For example, a boxed 42L sets jobId to 42 and jobIdFieldSpecified to
                            // true, while a boxed int 42 throws before either changes.
                            jobId  = (long)fieldValue;                            
                            break;
                        }
                    }
                    break;
                }

                case 5: 
                {
                    switch(fieldId)
                    { 
                        case 11270185:
                        {
                            commcellId  = (int)fieldValue;                            
                            break;
                        }
                    }
                    break;
                }

                case 6: 
                {
                    switch(fieldId)
                    { 
                        case 5490716:
                        {
                            backupType  = (int)fieldValue;                            
                            break;
                        }
                    }
                    break;
                }

                case 7: 
                {
                    switch(fieldId)
                    { 
                        case 11548137:
                        {
                            backupsetGUID  = (string)fieldValue;                            
                            break;
                        }
                    }
                    break;
                }

                case 9: 
                {
                    switch(fieldId)
                    { 
                        case 2829319:
                        {
                            dbGUID  = (string)fieldValue;                            
                            break;
                        }
                    }
                    break;
                }

            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int sel = fieldId % 10;
            switch (sel)
            {
            }

            return null;
        }

        /// <summary>
        /// jobId and appType carry the same ids here as in IdxPruningRequestMsg (633272 and
        /// 11371771); any name not listed returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "appType":
                    return 11371771;
                case "backupsetGUID":
                    return 11548137;
                case "dbGUID":
                    return 2829319;
                case "backupType":
                    return 5490716;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Reports PT_LONG, PT_INT, PT_UINT or PT_STRING to match each property's CLR type;
        /// changing a property's type needs the matching change here, in getAllFields and in the
        /// setFieldValue cast.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int sel = fieldId % 10;
            switch (sel)
            {  
                case 1: 
                {
                    switch(fieldId)
                    { 
                        case 11371771:
                        {
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PT_UINT, 11371771, false, false);
                        }
                    }
                    break;
                }

                case 2: 
                {
                    switch(fieldId)
                    { 
                        case 633272:
                        {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_LONG, 633272, false, false);
                        }
                    }
                    break;
                }

                case 5: 
                {
                    switch(fieldId)
                    { 
                        case 11270185:
                        {
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PT_INT, 11270185, false, false);
                        }
                    }
                    break;
                }

                case 6: 
                {
                    switch(fieldId)
                    { 
                        case 5490716:
                        {
                            return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.PT_INT, 5490716, false, false);
                        }
                    }
                    break;
                }

                case 7: 
                {
                    switch(fieldId)
                    { 
                        case 11548137:
                        {
                            return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.PT_STRING, 11548137, false, false);
                        }
                    }
                    break;
                }

                case 9: 
                {
                    switch(fieldId)
                    { 
                        case 2829319:
                        {
                            return new XmlManagedMsg.Fdef("dbGUID", XmlManagedMsg.PrimitiveType.PT_STRING, 2829319, false, false);
                        }
                    }
                    break;
                }

            }
            return null;
        }

        /// <summary>
        /// Order follows the declaration order of the properties, jobId first and backupType last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_LONG, 633272, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PT_INT, 11270185, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PT_UINT, 11371771, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.PT_STRING, 11548137, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbGUID", XmlManagedMsg.PrimitiveType.PT_STRING, 2829319, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.PT_INT, 5490716, false, false));
            return fdefList;
        }

        /// <summary>
        /// For each of the six ids the answer is the same pair, an XML attribute marker or a
        /// data-member marker; the digit switch only locates the id and doesn't change what is
        /// returned.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int sel = fieldId % 10;
            switch (sel)
            {  
                case 1: 
                {
                    switch(fieldId)
                    { 
                        case 11371771:
                        {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.XA_MSGDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                                // Any kind other than the two listed is reported as absent for
                                // appType; the same holds for the other five fields.
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }

                case 2: 
                {
                    switch(fieldId)
                    { 
                        case 633272:
                        {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.XA_MSGDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }

                case 5: 
                {
                    switch(fieldId)
                    { 
                        case 11270185:
                        {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.XA_MSGDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }

                case 6: 
                {
                    switch(fieldId)
                    { 
                        case 5490716:
                        {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.XA_MSGDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }

                case 7: 
                {
                    switch(fieldId)
                    { 
                        case 11548137:
                        {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.XA_MSGDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }

                case 9: 
                {
                    switch(fieldId)
                    { 
                        case 2829319:
                        {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.XA_MSGDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                                default:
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
        /// Same three class-level kinds as the other messages; only the root element name differs.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XA_DATACONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }

                case XmlManagedMsg.AttributeEnum.XA_SERIALIZABLE:
                {
                    return new SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XA_XMLROOT:
                {
                    // Must match the XmlRoot name on FailJob, Indexing_FailJob, since the two are
                    // separate literals.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FailJob") { Namespace = "", IsNullable = false };
                }

            }
            return null;
        }
    }

    /// <summary>
    /// Request message with six scalar attributes plus one repeated child, subclientInfoList, whose
    /// items are AppDataContract.GetSubClientRetentionPropsResp messages, under the root
    /// Indexing_IdxPruningRequestMsg. The list is the only field that serializes as XML elements
    /// and the only one getElementInstance can build items for.
    /// </summary>
    [Serializable()]
    [XmlRoot("Indexing_IdxPruningRequestMsg", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class IdxPruningRequestMsg : CSMessageBase
    {
        private string backupSetGUIDField;
        private long jobIdField;
        private int clientIdField;
        private uint appTypeField;
        private string dbNameField;
        /// <summary>
        /// Starts as null; getFieldValue substitutes an empty list in that case, but the property
        /// getter returns the null itself.
        /// </summary>
        private List<AppDataContract.GetSubClientRetentionPropsResp> subclientInfoListField;
        /// <summary>
        /// Unsigned 64-bit value; setFieldValue requires a boxed ulong, and getFieldDef reports it
        /// as PT_ULONG.
        /// </summary>
        private ulong jobStartTimeField;

        public bool backupSetGUIDFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string backupSetGUID
        {
            get { return backupSetGUIDField; }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true; 
            }
        }

        public bool isbackupSetGUIDSet
        {
            get { return backupSetGUIDFieldSpecified; }
            set { }
        }

        public bool jobIdFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId
        {
            get { return jobIdField; }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true; 
            }
        }

        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        public bool clientIdFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int clientId
        {
            get { return clientIdField; }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true; 
            }
        }

        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }

        public bool appTypeFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint appType
        {
            get { return appTypeField; }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true; 
            }
        }

        public bool isappTypeSet
        {
            get { return appTypeFieldSpecified; }
            set { }
        }

        public bool dbNameFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dbName
        {
            get { return dbNameField; }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true; 
            }
        }

        public bool isdbNameSet
        {
            get { return dbNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Raised by assigning any list, including null. The setter stores the reference it is
        /// given, so items added later through the getter change this message without touching the
        /// flag.
        /// </summary>
        public bool subclientInfoListFieldSpecified = false;
        /// <summary>
        /// XmlElementAttribute on a list writes each item as its own subclientInfoList element
        /// directly under the root, with no wrapping element and with unqualified form.
        /// </summary>
        [XmlElementAttribute("subclientInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GetSubClientRetentionPropsResp")]
        [DataMemberAttribute()]
        public List<AppDataContract.GetSubClientRetentionPropsResp> subclientInfoList
        {
            get { return subclientInfoListField; }
            set {
                this.subclientInfoListField = value;
                this.subclientInfoListFieldSpecified = true; 
            }
        }

        public bool issubclientInfoListSet
        {
            get { return subclientInfoListFieldSpecified; }
            set { }
        }

        public bool jobStartTimeFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong jobStartTime
        {
            get { return jobStartTimeField; }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true; 
            }
        }

        public bool isjobStartTimeSet
        {
            get { return jobStartTimeFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor for this message; like the others, a new Cdef is built on each
            // call.
            return new XmlManagedMsg.Cdef("IdxPruningRequestMsg", "IndexingDataContract", 819146396);
        }

        /// <summary>
        /// Two ids share last digit 3, 15257033 (backupSetGUID) and 1944983 (subclientInfoList), so
        /// that bucket's inner switch has two cases. The other five ids each sit alone under digits
        /// 1, 2, 6, 7 and 8, and digits 0, 4, 5 and 9 fall to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int sel = fieldId % 10;
            switch (sel)
            {  
                case 1: 
                {
                    switch(fieldId)
                    { 
                        case 11371771:
                        {
                            fieldValue = appType;
                            return this.appTypeFieldSpecified;
                        }
                    }
                    return false;
                }

                case 2: 
                {
                    switch(fieldId)
                    { 
                        case 633272:
                        {
                            fieldValue = jobId;
                            return this.jobIdFieldSpecified;
                        }
                    }
                    return false;
                }

                case 3: 
                {
                    switch(fieldId)
                    { 
                        case 15257033:
                        {
                            fieldValue = backupSetGUID;
                            return this.backupSetGUIDFieldSpecified;
                        }

                        case 1944983:
                        {
                            // A null list is reported as unset, even when null was assigned and
                            // the flag is true, and fieldValue receives a new empty list, so
                            // callers never get null for this id.
                            if (subclientInfoList == null)
                            {
                                fieldValue = new List<AppDataContract.GetSubClientRetentionPropsResp>();
                                return false;
                            }
                            // The stored list itself is handed out, so changes the caller makes to
                            // it show up in this message.
                            fieldValue = subclientInfoList;
                            return this.subclientInfoListFieldSpecified;
                        }
                    }
                    return false;
                }

                case 6: 
                {
                    switch(fieldId)
                    { 
                        case 2438726:
                        {
                            fieldValue = clientId;
                            return this.clientIdFieldSpecified;
                        }
                    }
                    return false;
                }

                case 7: 
                {
                    switch(fieldId)
                    { 
                        case 3050537:
                        {
                            fieldValue = dbName;
                            return this.dbNameFieldSpecified;
                        }
                    }
                    return false;
                }

                case 8: 
                {
                    switch(fieldId)
                    { 
                        case 6091538:
                        {
                            fieldValue = jobStartTime;
                            return this.jobStartTimeFieldSpecified;
                        }
                    }
                    return false;
                }

            }

            return false;
        }

        /// <summary>
        /// Same exact-type casts as the other messages, plus a list branch; ids with no match
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int sel = fieldId % 10;
            switch (sel)
            {  
                case 1: 
                {
                    switch(fieldId)
                    { 
                        case 11371771:
                        {
                            appType  = (uint)fieldValue;                            
                            break;
                        }
                    }
                    break;
                }

                case 2: 
                {
                    switch(fieldId)
                    { 
                        case 633272:
                        {
                            jobId  = (long)fieldValue;                            
                            break;
                        }
                    }
                    break;
                }

                case 3: 
                {
                    switch(fieldId)
                    { 
                        case 15257033:
                        {
                            backupSetGUID  = (string)fieldValue;                            
                            break;
                        }

                        case 1944983:
                        {
                            // The cast accepts only
                            // List<AppDataContract.GetSubClientRetentionPropsResp> or null;
                            // another collection type throws. A null is stored and marks the field
                            // specified, yet getFieldValue still reports it as unset.
                            subclientInfoList  = (List<AppDataContract.GetSubClientRetentionPropsResp>)fieldValue;                            
                            break;
                        }
                    }
                    break;
                }

                case 6: 
                {
                    switch(fieldId)
                    { 
                        case 2438726:
                        {
                            clientId  = (int)fieldValue;                            
                            break;
                        }
                    }
                    break;
                }

                case 7: 
                {
                    switch(fieldId)
                    { 
                        case 3050537:
                        {
                            dbName  = (string)fieldValue;                            
                            break;
                        }
                    }
                    break;
                }

                case 8: 
                {
                    switch(fieldId)
                    { 
                        case 6091538:
                        {
                            // jobStartTime needs a boxed ulong; a boxed long of the same value
                            // throws on this unbox.
                            jobStartTime  = (ulong)fieldValue;                            
                            break;
                        }
                    }
                    break;
                }

            }
        }

        /// <summary>
        /// Supplies a new, empty item for the list field, so a reader can fill it and then add it
        /// to the list. 1944983 % 10 = 3 selects the bucket and the exact check picks the list;
        /// every other id, including backupSetGUID in the same bucket, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int sel = fieldId % 10;
            switch (sel)
            {
                case 3:
                {
                    if (fieldId == 1944983)
                    {
                        return new AppDataContract.GetSubClientRetentionPropsResp();

                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// backupSetGUID maps to 15257033 here; backupsetGUID with a lowercase s is not a case and
        /// falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGUID":
                    return 15257033;
                case "jobId":
                    return 633272;
                case "clientId":
                    return 2438726;
                case "appType":
                    return 11371771;
                case "dbName":
                    return 3050537;
                case "subclientInfoList":
                    return 1944983;
                case "jobStartTime":
                    return 6091538;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list field is described as PT_MSG with its fourth argument true, unlike every scalar
        /// field. The item type is not carried by this descriptor; getElementInstance and the
        /// ListAttribute supply it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int sel = fieldId % 10;
            switch (sel)
            {  
                case 1: 
                {
                    switch(fieldId)
                    { 
                        case 11371771:
                        {
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PT_UINT, 11371771, false, false);
                        }
                    }
                    break;
                }

                case 2: 
                {
                    switch(fieldId)
                    { 
                        case 633272:
                        {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_LONG, 633272, false, false);
                        }
                    }
                    break;
                }

                case 3: 
                {
                    switch(fieldId)
                    { 
                        case 15257033:
                        {
                            return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.PT_STRING, 15257033, false, false);
                        }

                        case 1944983:
                        {
                            // The only descriptor in this file with PT_MSG and a true fourth
                            // argument.
                            return new XmlManagedMsg.Fdef("subclientInfoList", XmlManagedMsg.PrimitiveType.PT_MSG, 1944983, true, false);
                        }
                    }
                    break;
                }

                case 6: 
                {
                    switch(fieldId)
                    { 
                        case 2438726:
                        {
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_INT, 2438726, false, false);
                        }
                    }
                    break;
                }

                case 7: 
                {
                    switch(fieldId)
                    { 
                        case 3050537:
                        {
                            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PT_STRING, 3050537, false, false);
                        }
                    }
                    break;
                }

                case 8: 
                {
                    switch(fieldId)
                    { 
                        case 6091538:
                        {
                            return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.PT_ULONG, 6091538, false, false);
                        }
                    }
                    break;
                }

            }
            return null;
        }

        /// <summary>
        /// Order differs from declaration: jobStartTime is listed before subclientInfoList, which
        /// puts the only list field last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.PT_STRING, 15257033, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_LONG, 633272, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_INT, 2438726, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PT_UINT, 11371771, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PT_STRING, 3050537, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.PT_ULONG, 6091538, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subclientInfoList", XmlManagedMsg.PrimitiveType.PT_MSG, 1944983, true, false));
            return fdefList;
        }

        /// <summary>
        /// Scalar ids answer XA_XMLATTRIBUTE and XA_MSGDATAMEMBER. The list id instead answers
        /// XA_XMLELEMENT, XA_LIST and XA_MSGDATAMEMBER, and returns null for XA_XMLATTRIBUTE.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int sel = fieldId % 10;
            switch (sel)
            {  
                case 1: 
                {
                    switch(fieldId)
                    { 
                        case 11371771:
                        {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.XA_MSGDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }

                case 2: 
                {
                    switch(fieldId)
                    { 
                        case 633272:
                        {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.XA_MSGDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }

                case 3: 
                {
                    switch(fieldId)
                    { 
                        case 15257033:
                        {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.XA_MSGDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                                default:
                                    return null;
                            }
                        }

                        // Shares digit bucket 3 with backupSetGUID, so it is matched here by its
                        // exact id.
                        case 1944983:
                        {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XA_XMLELEMENT:
                                {
                                    // Rebuilds the element attribute declared on the property,
                                    // named subclientInfoList with unqualified form, as a new
                                    // object on each call.
                                    return new System.Xml.Serialization.XmlElementAttribute("subclientInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case XmlManagedMsg.AttributeEnum.XA_LIST:
                                {
                                    // Names the list's item type as a string for the message
                                    // layer; nothing in this class checks that string against the
                                    // property's declared type.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GetSubClientRetentionPropsResp");
                                }

                                case XmlManagedMsg.AttributeEnum.XA_MSGDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }

                case 6: 
                {
                    switch(fieldId)
                    { 
                        case 2438726:
                        {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.XA_MSGDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }

                case 7: 
                {
                    switch(fieldId)
                    { 
                        case 3050537:
                        {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.XA_MSGDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }

                case 8: 
                {
                    switch(fieldId)
                    { 
                        case 6091538:
                        {
                            switch (attributeName)
                            { 
                                case XmlManagedMsg.AttributeEnum.XA_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.XA_MSGDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                                default:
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
        /// Same three class-level kinds as the other two messages; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XA_DATACONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }

                case XmlManagedMsg.AttributeEnum.XA_SERIALIZABLE:
                {
                    return new SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XA_XMLROOT:
                {
                    // Must equal the XmlRoot name on this class, Indexing_IdxPruningRequestMsg,
                    // with the same empty namespace and non-nullable setting.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxPruningRequestMsg") { Namespace = "", IsNullable = false };
                }

            }
            return null;
        }
    }
    
}
