/*
 * Defines serializable media manager messages: a pruning response with an error code, a request
 * that carries archive files, a status response to that request, and a property holding a virtual
 * disk name. In the request, each archive file holds a list of backup-piece and offset pairs.
 * Every value is paired with a public boolean flag that its property setter raises, so a value
 * that was assigned, even zero or null, can be told apart from one that was never set. Each class
 * overrides the same CSMessageBase members so generic code can walk fields by number: it maps a
 * name to an id, then reads, writes, describes or creates elements by that id. Lookups branch on
 * the id's last decimal digit and then on the exact id, and unknown ids or names fall through to
 * false, null, zero or no action.
 */
namespace MediaManagerDataContract
{
    /// <summary>
    /// Response holding one integer error code. Like every class here, it declares XmlSerializer
    /// and DataContract attributes and repeats them through getClassAttribute, so code can read
    /// this metadata by enum value instead of by reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_InitiatePruningResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InitiatePruningResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for errorCode. It starts at 0, and that default can be told apart from an
        /// assigned 0 only through errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        
        
        /// <summary>
        /// Serialized as an XML attribute, not a child element. Assigning any value, 0 included,
        /// raises errorCodeFieldSpecified, and no member here lowers it again; only writing that
        /// public field directly does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag. The setter body is empty, so assigning to this property
        /// leaves the flag as it was.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace string and a
        /// fixed numeric class id. Callers get equal contents but not the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InitiatePruningResp", "MediaManagerDataContract", 179352030);
        }
        
        /// <summary>
        /// Finds a field in two stages: fieldId % 10 picks a bucket, then the exact id picks the
        /// member. For example, 10268693 % 10 is 3, so it lands in case 3, matches, writes the
        /// boxed errorCode into fieldValue and returns whether the value was ever assigned. A
        /// negative id gives a negative remainder in C#, matches no case and returns false. For any
        /// unknown id, fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setter, so a successful write also raises the specified
        /// flag. The cast is an unboxing, so fieldValue must be a boxed int: a boxed long or short
        /// throws InvalidCastException, and null throws NullReferenceException. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id because this class has no list field. The switch has no cases,
        /// so only the fallback runs.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the id table: an exact, case-sensitive member name returns its id, and any
        /// other string returns 0. No class here uses 0 as an id, so passing that 0 to the other
        /// lookups finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh field descriptor from name, primitive type, id and two flags, both false
        /// for this scalar field. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TypeInt32, 10268693, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists every field descriptor in declaration order. The list is newly built on each call,
        /// so callers may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TypeInt32, 10268693, false, false));
            return all_fields;
        }
        
        /// <summary>
        /// Reports a field's attributes as newly created instances. errorCode reports the XML
        /// attribute and the data-member marker. Any other enum value, or an id that misses, gives
        /// null; the inner break is reached only when the id misses inside its bucket.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The root name, empty namespace and
        /// non-nullable setting match the XmlRoot attribute declared on the class, and other enum
        /// values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_InitiatePruningResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Set flag behind errorCode. The errorCode setter raises it, and getFieldValue and
        /// iserrorCodeSet report it. It is public, so outside code can also clear it.
        /// </summary>
        public bool errorCodeFieldSpecified = false;
        
        public InitiatePruningResp()
        {
        }
    }
    
    /// <summary>
    /// One backup piece paired with a 64-bit offset. Instances are the items of
    /// ArchFileOracleBackupPiece.backupPieceList.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileOracleBackupPieceOffSet", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchFileOracleBackupPieceOffSet : CSMessageBase
    {
        
        /// <summary>
        /// Stored as a 64-bit long, so setFieldValue for this field needs a boxed long, not a boxed
        /// int.
        /// </summary>
        private long offSetField;

        /// <summary>
        /// Reference field that stays null until backupPiece is assigned.
        /// </summary>
        private string backupPieceField;
        
        /// <summary>
        /// Assigning any offset, including 0 or a negative number, raises offSetFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long offSet
        {
            get
            {
                return this.offSetField;
            }
            set
            {
                this.offSetField = value;
                this.offSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports offSetFieldSpecified. Its empty setter ignores assignments.
        /// </summary>
        public bool isoffSetSet
        {
            get
            {
                return this.offSetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null still raises backupPieceFieldSpecified. The flag records that an
        /// assignment happened, not that a non-null string is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupPiece
        {
            get
            {
                return this.backupPieceField;
            }
            set
            {
                this.backupPieceField = value;
                this.backupPieceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports backupPieceFieldSpecified. Its empty setter ignores assignments.
        /// </summary>
        public bool isbackupPieceSet
        {
            get
            {
                return this.backupPieceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same shape as every getClassDef here; only the name and the numeric id differ from class
        /// to class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchFileOracleBackupPieceOffSet", "MediaManagerDataContract", 172330127);
        }
        
        /// <summary>
        /// Traced example: getNameToFieldId("offSet") returns 3599475, and 3599475 % 10 is 5, so
        /// case 5 returns the boxed long offSet and offSetFieldSpecified. backupPiece's id,
        /// 15035980, ends in 0 and lands in case 0. An unknown name maps to 0, which also enters
        /// case 0 but fails the exact match and returns false. If null was assigned, this can
        /// return true while fieldValue is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15035980:
                            fieldValue = this.backupPiece;
                            return this.backupPieceFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 3599475:
                            fieldValue = this.offSet;
                            return this.offSetFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// offSet needs a boxed long: a boxed int such as the literal 5 throws
        /// InvalidCastException. backupPiece takes a reference cast, so null or any string is
        /// accepted, and any other object type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15035980:
                            this.backupPiece = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3599475:
                            this.offSet = ((long)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for all ids because neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps "offSet" to 3599475 and "backupPiece" to 15035980. Names differing only in case map
        /// to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "offSet":
                    return 3599475;
                case "backupPiece":
                    return 15035980;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes offSet as TypeInt64 and backupPiece as TypeString. Cases follow bucket order,
        /// not declaration order.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15035980:
                            return new XmlManagedMsg.Fdef("backupPiece", XmlManagedMsg.PrimitiveType.TypeString, 15035980, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 3599475:
                            return new XmlManagedMsg.Fdef("offSet", XmlManagedMsg.PrimitiveType.TypeInt64, 3599475, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Order is offSet then backupPiece, following declaration order rather than the bucket
        /// order used by the lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("offSet", XmlManagedMsg.PrimitiveType.TypeInt64, 3599475, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("backupPiece", XmlManagedMsg.PrimitiveType.TypeString, 15035980, false, false));
            return all_fields;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so each reports the XML attribute and the data-member
        /// marker. Other enum values give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15035980:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3599475:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Root name matches the XmlRoot declared on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileOracleBackupPieceOffSet") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Set flag for offSet. It starts false and is raised only by the offSet setter.
        /// </summary>
        public bool offSetFieldSpecified = false;
        
        /// <summary>
        /// Set flag for backupPiece. It starts false and is raised by any backupPiece assignment,
        /// null included.
        /// </summary>
        public bool backupPieceFieldSpecified = false;
        
        public ArchFileOracleBackupPieceOffSet()
        {
        }
    }
    
    /// <summary>
    /// One archive file record: three integer identifiers plus a list of piece and offset pairs. It
    /// is an item in SetArchFileOracleBackupPieceOffSetReq.archFileList and the parent of
    /// ArchFileOracleBackupPieceOffSet.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileOracleBackupPiece", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchFileOracleBackupPiece : CSMessageBase
    {
        
        /// <summary>
        /// Plain int backing fields; 0 until assigned, and the matching flag tells a real 0 from
        /// the default.
        /// </summary>
        private int commcellIdField;
        
        private int instanceIdField;
        
        private int archFileIdField;
        
        /// <summary>
        /// The list reference itself; null until assigned. Adding items to a list obtained from the
        /// getter leaves backupPieceListFieldSpecified unchanged; only assigning the property
        /// raises it.
        /// </summary>
        private System.Collections.Generic.List<ArchFileOracleBackupPieceOffSet> backupPieceListField;
        
        /// <summary>
        /// Attribute-form integer identifier whose setter raises commcellIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-form integer identifier whose setter raises instanceIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-form integer identifier whose setter raises archFileIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        
        public bool isarchFileIdSet
        {
            get
            {
                return this.archFileIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes each item as its own unqualified backupPieceList child element with
        /// no wrapper element. ListAttribute names the item type for the message layer. Assigning
        /// null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupPieceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.ArchFileOracleBackupPieceOffSet")]
        public System.Collections.Generic.List<ArchFileOracleBackupPieceOffSet> backupPieceList
        {
            get
            {
                return this.backupPieceListField;
            }
            set
            {
                this.backupPieceListField = value;
                this.backupPieceListFieldSpecified = true;
            }
        }
        
        public bool isbackupPieceListSet
        {
            get
            {
                return this.backupPieceListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Numeric class id distinct from the other classes in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchFileOracleBackupPiece", "MediaManagerDataContract", 168780028);
        }
        
        /// <summary>
        /// For the list id 13733130 (remainder 0), a null list yields a new empty list and false,
        /// so callers never receive null for it. That empty list is not stored, so adding to it
        /// leaves this object unchanged. The scalars split by last digit: archFileId 5714861 ends
        /// in 1, commcellId 11270185 in 5, and instanceId 12831888 in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13733130:
                            if ((this.backupPieceList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<ArchFileOracleBackupPieceOffSet>();
                                return false;
                            }
                            fieldValue = this.backupPieceList;
                            return this.backupPieceListFieldSpecified;
                    }
                    return false;
                case 1:
                    switch (fieldId)
                    {
                        case 5714861:
                            fieldValue = this.archFileId;
                            return this.archFileIdFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The list id accepts a List&lt;ArchFileOracleBackupPieceOffSet&gt; or null, and null
        /// still marks the list as specified. Any other list type throws InvalidCastException. The
        /// three integer ids need boxed ints.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13733130:
                            this.backupPieceList = ((System.Collections.Generic.List<ArchFileOracleBackupPieceOffSet>)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 5714861:
                            this.archFileId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            this.commcellId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            this.instanceId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has an item type. For 13733130 it returns a new, empty
        /// ArchFileOracleBackupPieceOffSet, with no flags raised, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13733130:
                            return new ArchFileOracleBackupPieceOffSet();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Four names map to their ids. Unknown or differently cased names give 0, which lands in
        /// case 0 elsewhere but matches no id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "instanceId":
                    return 12831888;
                case "archFileId":
                    return 5714861;
                case "backupPieceList":
                    return 13733130;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for backupPieceList, the TypeClass list field; the
        /// three TypeInt32 scalars pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13733130:
                            return new XmlManagedMsg.Fdef("backupPieceList", XmlManagedMsg.PrimitiveType.TypeClass, 13733130, true, false);
                    }
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 5714861:
                            return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.TypeInt32, 5714861, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.TypeInt32, 11270185, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.TypeInt32, 12831888, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Order is commcellId, instanceId, archFileId, backupPieceList, matching declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.TypeInt32, 11270185, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.TypeInt32, 12831888, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.TypeInt32, 5714861, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("backupPieceList", XmlManagedMsg.PrimitiveType.TypeClass, 13733130, true, false));
            return all_fields;
        }
        
        /// <summary>
        /// The list field reports an unqualified XmlElement and a ListAttribute in place of an XML
        /// attribute. Asking the list for Xml_XmlAttributeAttribute gives null, and asking a scalar
        /// for Xml_XmlElementAttribute also gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13733130:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("backupPieceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchFileOracleBackupPieceOffSet");
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 5714861:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Root name matches the class's declared XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileOracleBackupPiece") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Four set flags, one per member, all false on construction. Each is raised only by its
        /// own property setter or by direct writes.
        /// </summary>
        public bool commcellIdFieldSpecified = false;
        
        public bool instanceIdFieldSpecified = false;
        
        public bool archFileIdFieldSpecified = false;
        
        public bool backupPieceListFieldSpecified = false;
        
        public ArchFileOracleBackupPiece()
        {
        }
    }
    
    /// <summary>
    /// Request whose whole content is the list of archive files. Data nests from this request to
    /// ArchFileOracleBackupPiece to ArchFileOracleBackupPieceOffSet, and each list layer's
    /// getElementInstance supplies new empty items for the next level.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_SetArchFileOracleBackupPieceOffSetReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetArchFileOracleBackupPieceOffSetReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. Changing the list's contents does not raise
        /// archFileListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ArchFileOracleBackupPiece> archFileListField;
        
        /// <summary>
        /// Each archive file becomes its own unqualified archFileList child element, not an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.ArchFileOracleBackupPiece")]
        public System.Collections.Generic.List<ArchFileOracleBackupPiece> archFileList
        {
            get
            {
                return this.archFileListField;
            }
            set
            {
                this.archFileListField = value;
                this.archFileListFieldSpecified = true;
            }
        }
        
        public bool isarchFileListSet
        {
            get
            {
                return this.archFileListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same shape as the other getClassDef overrides, with this class's own name and id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetArchFileOracleBackupPieceOffSetReq", "MediaManagerDataContract", 169011537);
        }
        
        /// <summary>
        /// The id 5929648 ends in 8, so only case 8 exists. A null list yields a new, unstored
        /// empty list and false; otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5929648:
                            if ((this.archFileList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<ArchFileOracleBackupPiece>();
                                return false;
                            }
                            fieldValue = this.archFileList;
                            return this.archFileListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Needs a List&lt;ArchFileOracleBackupPiece&gt; or null, and null still marks the field as
        /// specified. Any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5929648:
                            this.archFileList = ((System.Collections.Generic.List<ArchFileOracleBackupPiece>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For 5929648 it returns a new, empty ArchFileOracleBackupPiece whose own flags are all
        /// false; other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5929648:
                            return new ArchFileOracleBackupPiece();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Only "archFileList" is known; every other string gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archFileList":
                    return 5929648;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The single list field is described as TypeClass with the fourth flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5929648:
                            return new XmlManagedMsg.Fdef("archFileList", XmlManagedMsg.PrimitiveType.TypeClass, 5929648, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("archFileList", XmlManagedMsg.PrimitiveType.TypeClass, 5929648, true, false));
            return all_fields;
        }
        
        /// <summary>
        /// The list reports an unqualified XmlElement, a ListAttribute and the data-member marker.
        /// It has no XML attribute form, so that request gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5929648:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("archFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchFileOracleBackupPiece");
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SetArchFileOracleBackupPieceOffSetReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        public bool archFileListFieldSpecified = false;
        
        public SetArchFileOracleBackupPieceOffSetReq()
        {
        }
    }
    
    /// <summary>
    /// Response to the set request, holding one integer status.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_SetArchFileOracleBackupPieceOffSetResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetArchFileOracleBackupPieceOffSetResp : CSMessageBase
    {
        
        /// <summary>
        /// 0 until assigned; retStatusFieldSpecified tells an assigned 0 from the default.
        /// </summary>
        private int retStatusField;
        
        /// <summary>
        /// Any assignment, 0 included, raises retStatusFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retStatus
        {
            get
            {
                return this.retStatusField;
            }
            set
            {
                this.retStatusField = value;
                this.retStatusFieldSpecified = true;
            }
        }
        
        public bool isretStatusSet
        {
            get
            {
                return this.retStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetArchFileOracleBackupPieceOffSetResp", "MediaManagerDataContract", 172638589);
        }
        
        /// <summary>
        /// 14006259 % 10 is 9, so case 9 is the only bucket. Every other id, including 0 from an
        /// unknown name, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 14006259:
                            fieldValue = this.retStatus;
                            return this.retStatusFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Needs a boxed int; a boxed long throws InvalidCastException and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 14006259:
                            this.retStatus = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list field, so null for all ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retStatus":
                    return 14006259;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes retStatus as TypeInt32 with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 14006259:
                            return new XmlManagedMsg.Fdef("retStatus", XmlManagedMsg.PrimitiveType.TypeInt32, 14006259, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("retStatus", XmlManagedMsg.PrimitiveType.TypeInt32, 14006259, false, false));
            return all_fields;
        }
        
        /// <summary>
        /// retStatus reports the XML attribute and the data-member marker; other enum values give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 14006259:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SetArchFileOracleBackupPieceOffSetResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        public bool retStatusFieldSpecified = false;
        
        public SetArchFileOracleBackupPieceOffSetResp()
        {
        }
    }
    
    /// <summary>
    /// Property record holding a single string, vDiskName, in XML attribute form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MPExProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MPExProperty : CSMessageBase
    {
        
        /// <summary>
        /// Null until vDiskName is assigned.
        /// </summary>
        private string vDiskNameField;
        
        /// <summary>
        /// Assigning null still raises vDiskNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vDiskName
        {
            get
            {
                return this.vDiskNameField;
            }
            set
            {
                this.vDiskNameField = value;
                this.vDiskNameFieldSpecified = true;
            }
        }
        
        public bool isvDiskNameSet
        {
            get
            {
                return this.vDiskNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MPExProperty", "MediaManagerDataContract", 175006123);
        }
        
        /// <summary>
        /// 1012830 % 10 is 0, so the field sits in case 0. The 0 that getNameToFieldId returns for
        /// an unknown name also enters case 0, but fails the exact match and returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1012830:
                            fieldValue = this.vDiskName;
                            return this.vDiskNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Reference cast: a string or null is accepted, and any other object throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1012830:
                            this.vDiskName = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list field, so null for all ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "vDiskName" maps to 1012830.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vDiskName":
                    return 1012830;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes vDiskName as TypeString with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1012830:
                            return new XmlManagedMsg.Fdef("vDiskName", XmlManagedMsg.PrimitiveType.TypeString, 1012830, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("vDiskName", XmlManagedMsg.PrimitiveType.TypeString, 1012830, false, false));
            return all_fields;
        }
        
        /// <summary>
        /// vDiskName reports the XML attribute and the data-member marker; other enum values give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1012830:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Root name matches the XmlRoot declared on MPExProperty.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MPExProperty") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Set flag behind vDiskName; starts false and is raised by any assignment, null included.
        /// </summary>
        public bool vDiskNameFieldSpecified = false;
        
        public MPExProperty()
        {
        }
    }
}
