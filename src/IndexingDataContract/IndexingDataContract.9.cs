/*
 * Defines three message classes on the XmlManagedMsg base class CSMessageBase: one describing an
 * index reconstruction (backup set, recovery point, time range, subclients, mailbox GUIDs,
 * database info and more), and two requests that carry it, one of them with an extra status flag.
 * Each property setter stores the value and sets a matching public Specified flag, so callers can
 * tell an assigned value from a default. Each class also exposes a switch-based field table. In
 * it, numeric field ids map to names, types, values and attributes through getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue, getFieldAttribute and
 * getClassAttribute, and all of these must agree on the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// Twelve data members, each paired with a Specified flag and an is...Set mirror. Field ids are
    /// bucketed first by their last decimal digit (id % 10) and then matched exactly, so every
    /// lookup method groups members under the same case labels: 1 for appType and idxDbEngineType,
    /// 2 for recoveryPointId and toTime, 3 for backupSetGUID and isRecoveryPoint, 5 for mbxGUIDs, 7
    /// for fromTime, 8 for dbInfo, and 9 for recoveryPointJobId, subclient and indexServerClientId.
    /// A new member must sit under the case equal to its id modulo 10 in every method.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxReconstructionInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    public class IdxReconstructionInfo : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.DatabaseInfo dbInfo
        {
            get { return dbInfoField; }
            // Assigning through the property, even null, marks the member as specified, and
            // nothing in this class clears the flag again except a direct write to the public
            // field. getFieldValue still reports a null dbInfo as unset, so for reference members
            // a null value overrides a true flag.
            set
            {
                this.dbInfoField = value;
                this.dbInfoFieldSpecified = true;
            }
        }
        private databrowseDataContract.DatabaseInfo dbInfoField;
        /// <summary>
        /// Public, so callers can read or reset it directly. The false initializer matches the CLR
        /// default for bool, so an object created without running initializers starts in the same
        /// unset state.
        /// </summary>
        public bool dbInfoFieldSpecified = false;
        /// <summary>
        /// Read-only view of dbInfoFieldSpecified. It has no DataMemberAttribute, so
        /// DataContractSerializer does not write it; when reading, that serializer assigns each
        /// member present through its property setter, which sets the flag again.
        /// </summary>
        public bool isdbInfoSet
        {
            get { return dbInfoFieldSpecified; }
            // The empty setter accepts and discards any assignment, so isdbInfoSet = false leaves
            // the flag true; only writing dbInfoFieldSpecified clears it.
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGUID
        {
            // Serialized as an XML attribute. getFieldValue passes a null string through unchanged
            // instead of substituting an empty value, as it does for dbInfo and the two lists.
            get { return backupSetGUIDField; }
            set
            {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        private string backupSetGUIDField;
        public bool backupSetGUIDFieldSpecified = false;
        public bool isbackupSetGUIDSet
        {
            get { return backupSetGUIDFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRecoveryPoint
        {
            get { return isRecoveryPointField; }
            set
            {
                this.isRecoveryPointField = value;
                this.isRecoveryPointFieldSpecified = true;
            }
        }
        /// <summary>
        /// Because this is a bool, false is both the default and a meaningful value; only
        /// isRecoveryPointFieldSpecified separates an explicit false (flag true) from one never
        /// assigned (flag false).
        /// </summary>
        private bool isRecoveryPointField = false;
        public bool isRecoveryPointFieldSpecified = false;
        public bool isisRecoveryPointSet
        {
            get { return isRecoveryPointFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 recoveryPointJobId
        {
            get { return recoveryPointJobIdField; }
            set
            {
                this.recoveryPointJobIdField = value;
                this.recoveryPointJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Signed 64-bit, unlike indexServerClientId and the two times, which are UInt64;
        /// getFieldDef gives it primitive code 5, while those three get 4.
        /// </summary>
        private Int64 recoveryPointJobIdField;
        public bool recoveryPointJobIdFieldSpecified = false;
        public bool isrecoveryPointJobIdSet
        {
            get { return recoveryPointJobIdFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appType
        {
            get { return appTypeField; }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Unsigned 32-bit; getFieldValue boxes it as uint, so a consumer unboxing the returned
        /// object must use uint and not int.
        /// </summary>
        private uint appTypeField;
        public bool appTypeFieldSpecified = false;
        public bool isappTypeSet
        {
            get { return appTypeFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.SubClientEntity> subclient
        {
            // With XmlElement on a List, XmlSerializer writes each item as its own subclient
            // element with no wrapping element; mbxGUIDs below is written the same way, one
            // mbxGUIDs element per string.
            get { return subclientField; }
            set
            {
                // Stores the caller's list reference itself, so items added to that list later
                // show up here without touching the flag; assigning null also sets the flag.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        private List<CvEntitiesDataContract.SubClientEntity> subclientField;
        public bool subclientFieldSpecified = false;
        public bool issubclientSet
        {
            get { return subclientFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.IdxDbEngineType idxDbEngineType
        {
            get { return idxDbEngineTypeField; }
            set
            {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue boxes this as the enum type. In both getFieldDef and getAllFields, it is
        /// the only member here whose Fdef gets true as the last argument.
        /// </summary>
        private AppDataContract.IdxDbEngineType idxDbEngineTypeField;
        public bool idxDbEngineTypeFieldSpecified = false;
        public bool isidxDbEngineTypeSet
        {
            get { return idxDbEngineTypeFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 fromTime
        {
            get { return fromTimeField; }
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// fromTime and toTime are plain UInt64 values with separate flags; nothing in this class
        /// checks that fromTime is not after toTime, or that both are set together.
        /// </summary>
        private UInt64 fromTimeField;
        public bool fromTimeFieldSpecified = false;
        public bool isfromTimeSet
        {
            get { return fromTimeFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPointId
        {
            get { return recoveryPointIdField; }
            set
            {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }
        private int recoveryPointIdField;
        public bool recoveryPointIdFieldSpecified = false;
        public bool isrecoveryPointIdSet
        {
            get { return recoveryPointIdFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 toTime
        {
            get { return toTimeField; }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        private UInt64 toTimeField;
        public bool toTimeFieldSpecified = false;
        public bool istoTimeSet
        {
            get { return toTimeFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("mbxGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> mbxGUIDs
        {
            get { return mbxGUIDsField; }
            set
            {
                this.mbxGUIDsField = value;
                this.mbxGUIDsFieldSpecified = true;
            }
        }
        private List<string> mbxGUIDsField;
        public bool mbxGUIDsFieldSpecified = false;
        public bool ismbxGUIDsSet
        {
            get { return mbxGUIDsFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 indexServerClientId
        {
            get { return indexServerClientIdField; }
            set
            {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Shares case 9 with recoveryPointJobId and subclient because 15004699 ends in 9.
        /// </summary>
        private UInt64 indexServerClientIdField;
        public bool indexServerClientIdFieldSpecified = false;
        public bool isindexServerClientIdSet
        {
            get { return indexServerClientIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// class id, so no descriptor instance is shared between callers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("IdxReconstructionInfo", "IndexingDataContract", 815181519);
        }
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag, so a
        /// false result can still come with a usable default, for example 0 for an unset fromTime.
        /// Reference members that are null yield a new empty object and false instead. Ids that
        /// match no member leave fieldValue as passed and return false, so callers must check the
        /// result before trusting the ref argument.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets by last decimal digit before comparing exact ids: 11371771 % 10 is 1, so
            // that id is looked up only under case 1. A negative id gives a remainder of 0 or less
            // in C# (for example, -11 % 10 is -1) and lands in default.
            switch (fieldId % 10)
            {
                #region 1
                case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if (fieldId == 7317271)
                    {
                        fieldValue = this.idxDbEngineType;
                        return this.idxDbEngineTypeFieldSpecified;
                    }
                    
                    return false;
                #endregion 1
                #region 2
                case 2:
                    if (fieldId == 9146742)
                    {
                        fieldValue = this.recoveryPointId;
                        return this.recoveryPointIdFieldSpecified;
                    }
                    if (fieldId == 3547112)
                    {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    
                    return false;
                #endregion 2
                #region 3
                case 3:
                    if (fieldId == 15257033)
                    {
                        fieldValue = this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    if (fieldId == 16101873)
                    {
                        fieldValue = this.isRecoveryPoint;
                        return this.isRecoveryPointFieldSpecified;
                    }
                    
                    return false;
                #endregion 3
                #region 5
                case 5:
                    if (fieldId == 14194535)
                    {
                        // A null list is replaced by a new empty List<string> in the output only.
                        // The member itself stays null, false is returned even if
                        // mbxGUIDsFieldSpecified is true, and adding to the returned list does not
                        // change mbxGUIDs.
                        if (this.mbxGUIDs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.mbxGUIDs;
                        return this.mbxGUIDsFieldSpecified;
                    }
                    
                    return false;
                #endregion 5
                #region 7
                case 7:
                    if (fieldId == 13629847)
                    {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    
                    return false;
                #endregion 7
                #region 8
                case 8:
                    if (fieldId == 2913868)
                    {
                        // Same null rule as the lists: a new default DatabaseInfo is handed out,
                        // this.dbInfo stays null, and the result is false whatever the flag says.
                        if (this.dbInfo == null)
                        {
                            fieldValue = new databrowseDataContract.DatabaseInfo();
                            return false;
                        }
                        fieldValue = this.dbInfo;
                        return this.dbInfoFieldSpecified;
                    }
                    
                    return false;
                #endregion 8
                #region 9
                case 9:
                    if (fieldId == 13173629)
                    {
                        fieldValue = this.recoveryPointJobId;
                        return this.recoveryPointJobIdFieldSpecified;
                    }
                    // Three members share this bucket, since 13173629, 14483979 and 15004699 all
                    // end in 9. Each test is an exact match, so the order of the tests does not
                    // change the result.
                    if (fieldId == 14483979)
                    {
                        if (this.subclient == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    if (fieldId == 15004699)
                    {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    
                    return false;
                #endregion 9
                // Reached for remainders 0, 4 and 6 and for negative ids; the 0 that
                // getNameToFieldId returns for an unknown name also ends here and reports false.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so every successful set also marks the member as
        /// specified. The value is cast with no conversion: a boxed value of the wrong type throws
        /// InvalidCastException, and null for a value-type member throws NullReferenceException
        /// while unboxing. Unknown ids are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                #region 1
                case 1:
                    if (fieldId == 11371771)
                    {
                        // Unboxing needs exactly a boxed uint: (object)5 holds an int and fails
                        // here, while (object)5u succeeds and sets appTypeFieldSpecified.
                        this.appType = (uint) fieldValue;
                        break;
                    }
                    else if (fieldId == 7317271)
                    {
                        this.idxDbEngineType = (AppDataContract.IdxDbEngineType)fieldValue;
                        break;
                    }
                    // An id ending in 1 that matches neither member falls through to here and
                    // leaves the object unchanged.
                    break;
                    
                #endregion 1
                #region 2
                case 2:
                    if (fieldId == 9146742)
                    {
                        this.recoveryPointId = (int) fieldValue;
                        break;
                    }
                    else if (fieldId == 3547112)
                    {
                        this.toTime = (UInt64) fieldValue;
                        break;
                    }
                    break;
                    
                #endregion 2
                #region 3
                case 3:
                    if (fieldId == 15257033)
                    {
                        // A null string passes the cast, so setting backupSetGUID to null this way
                        // still marks it specified, and getFieldValue then returns null with true.
                        this.backupSetGUID = (string) fieldValue;
                        break;
                    }
                    else if (fieldId == 16101873)
                    {
                        this.isRecoveryPoint = (bool) fieldValue;
                        break;
                    }
                    break;
                    
                #endregion 3
                #region 5
                case 5:
                    if (fieldId == 14194535)
                    {
                        // The list object itself is stored, with no copy of its items. A null
                        // fieldValue stores null and still sets the flag, after which
                        // getFieldValue answers false with an empty list.
                        this.mbxGUIDs = (System.Collections.Generic.List<string>) fieldValue;
                        break;
                    }
                    break;
                    
                #endregion 5
                #region 7
                case 7:
                    if (fieldId == 13629847)
                    {
                        this.fromTime = (UInt64) fieldValue;
                        break;
                    }
                    break;
                    
                #endregion 7
                #region 8
                case 8:
                    if (fieldId == 2913868)
                    {
                        this.dbInfo = (databrowseDataContract.DatabaseInfo) fieldValue;
                        break;
                    }
                    break;
                    
                #endregion 8
                #region 9
                case 9:
                    if (fieldId == 13173629)
                    {
                        // Needs a boxed long: (object)42 boxes an int and throws
                        // InvalidCastException here, while (object)42L is accepted.
                        this.recoveryPointJobId = (Int64) fieldValue;
                        break;
                    }
                    else if (fieldId == 14483979)
                    {
                        this.subclient = (System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>) fieldValue;
                        break;
                    }
                    else if (fieldId == 15004699)
                    {
                        this.indexServerClientId = (UInt64) fieldValue;
                        break;
                    }
                    break;
                    
                #endregion 9
            }            
        }
        /// <summary>
        /// Returns a new empty SubClientEntity for the subclient id (14483979, bucket 9) and null
        /// for every other id, including mbxGUIDs, whose items are strings, and dbInfo, which is a
        /// single object.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                #region 9
                case 9:
                    if (fieldId == 14483979)
                    {
                        return new CvEntitiesDataContract.SubClientEntity();
                    }

                    return null;
                #endregion 9
                default:
                    return null;
            }
        }
        /// <summary>
        /// Get the fieldId for a named field
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // C# string switches compare ordinally, so names must match exactly and
            // case-sensitively: "AppType" or "appTypeField" returns 0, and so does a null name,
            // which reaches default without throwing. The ids here must equal the ones tested in
            // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldName)
            {
                case "dbInfo":
                    return 2913868;
                case "backupSetGUID":
                    return 15257033;
                case "isRecoveryPoint":
                    return 16101873;
                case "recoveryPointJobId":
                    return 13173629;
                case "appType":
                    return 11371771;
                case "subclient":
                    return 14483979;
                case "idxDbEngineType":
                    return 7317271;
                case "fromTime":
                    return 13629847;
                case "recoveryPointId":
                    return 9146742;
                case "toTime":
                    return 3547112;
                case "mbxGUIDs":
                    return 14194535;
                case "indexServerClientId":
                    return 15004699;
                default:
                    // 0 belongs to no member. Its remainder 0 has no case in any lookup method, so
                    // passing it on yields false, null or no change.
                    return 0;
            }
        }
        /// <summary>
        /// Describes one member by name, a PrimitiveType code, its id and two flags, building a new
        /// Fdef on each call. Unknown ids return null. Each entry must be identical to its
        /// counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10)
            {
            #region 1
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType",
                                        (XmlManagedMsg.PrimitiveType) 2,
                                        11371771, false, false);
                    }
                    if (fieldId == 7317271)
                    {
                        // The only definition in this class with the last argument true; every
                        // other member passes false there.
                        return new XmlManagedMsg.Fdef("idxDbEngineType",
                                        (XmlManagedMsg.PrimitiveType)17,
                                        7317271, false, true);
                    }
                    
                    return null;
              #endregion 1
              #region 2
                case 2:
                    if (fieldId == 9146742)
                    {
                        return new XmlManagedMsg.Fdef("recoveryPointId",
                                        (XmlManagedMsg.PrimitiveType) 1,
                                        9146742, false, false);
                    }
                    if (fieldId == 3547112)
                    {
                        return new XmlManagedMsg.Fdef("toTime",
                                        (XmlManagedMsg.PrimitiveType) 4,
                                        3547112, false, false);
                    }
                    
                    return null;
              #endregion 2
              #region 3
                case 3:
                    if (fieldId == 15257033)
                    {
                        return new XmlManagedMsg.Fdef("backupSetGUID",
                                        (XmlManagedMsg.PrimitiveType) 8,
                                        15257033, false, false);
                    }
                    if (fieldId == 16101873)
                    {
                        return new XmlManagedMsg.Fdef("isRecoveryPoint",
                                        (XmlManagedMsg.PrimitiveType)11,
                                        16101873, false, false);
                    }
                    
                    return null;
              #endregion 3
              #region 5
                case 5:
                    if (fieldId == 14194535)
                    {
                        // The fourth argument is true only for the two List members, mbxGUIDs here
                        // and subclient below.
                        return new XmlManagedMsg.Fdef("mbxGUIDs",
                                        (XmlManagedMsg.PrimitiveType) 8,
                                        14194535, true, false);
                    }
                    
                    return null;
              #endregion 5
              #region 7
                case 7:
                    if (fieldId == 13629847)
                    {
                        return new XmlManagedMsg.Fdef("fromTime",
                                        (XmlManagedMsg.PrimitiveType) 4,
                                        13629847, false, false);
                    }
                    
                    return null;
              #endregion 7
              #region 8
                case 8:
                    if (fieldId == 2913868)
                    {
                        // dbInfo, subclient and the info members of the request classes all use
                        // code 13; subclient differs from dbInfo only in its fourth argument.
                        return new XmlManagedMsg.Fdef("dbInfo",
                                        (XmlManagedMsg.PrimitiveType)13,
                                        2913868, false, false);
                    }
                    
                    return null;
              #endregion 8
              #region 9
                case 9:
                    if (fieldId == 13173629)
                    {
                        return new XmlManagedMsg.Fdef("recoveryPointJobId",
                                        (XmlManagedMsg.PrimitiveType) 5,
                                        13173629, false, false);
                    }
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient",
                                        (XmlManagedMsg.PrimitiveType)13,
                                        14483979, true, false);
                    }
                    if (fieldId == 15004699)
                    {
                        return new XmlManagedMsg.Fdef("indexServerClientId",
                                        (XmlManagedMsg.PrimitiveType) 4,
                                        15004699, false, false);
                    }
                    
                    return null;
              #endregion 9
                default:
                    return null;
            }
        }
        /// <summary>
        /// List the field def for all the fields in the class.
        /// </summary>
        /// <returns>All field def in this class</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list of twelve definitions, one per member, each identical to the Fdef
            // that getFieldDef builds for the same id. The order follows neither the declarations
            // nor the switch: scalar members come first, then dbInfo, then the two lists, and code
            // that walks this list sees that order.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("backupSetGUID", (XmlManagedMsg.PrimitiveType) 8, 15257033, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isRecoveryPoint", (XmlManagedMsg.PrimitiveType)11, 16101873, false, false));
            flist.Add(new XmlManagedMsg.Fdef("recoveryPointJobId", (XmlManagedMsg.PrimitiveType) 5, 13173629, false, false));
            flist.Add(new XmlManagedMsg.Fdef("appType", (XmlManagedMsg.PrimitiveType) 2, 11371771, false, false));
            flist.Add(new XmlManagedMsg.Fdef("idxDbEngineType", (XmlManagedMsg.PrimitiveType)17, 7317271, false, true));
            flist.Add(new XmlManagedMsg.Fdef("fromTime", (XmlManagedMsg.PrimitiveType) 4, 13629847, false, false));
            flist.Add(new XmlManagedMsg.Fdef("recoveryPointId", (XmlManagedMsg.PrimitiveType) 1, 9146742, false, false));
            flist.Add(new XmlManagedMsg.Fdef("toTime", (XmlManagedMsg.PrimitiveType) 4, 3547112, false, false));
            flist.Add(new XmlManagedMsg.Fdef("indexServerClientId", (XmlManagedMsg.PrimitiveType) 4, 15004699, false, false));
            flist.Add(new XmlManagedMsg.Fdef("dbInfo", (XmlManagedMsg.PrimitiveType)13, 2913868, false, false));
            flist.Add(new XmlManagedMsg.Fdef("subclient", (XmlManagedMsg.PrimitiveType)13, 14483979, true, false));
            flist.Add(new XmlManagedMsg.Fdef("mbxGUIDs", (XmlManagedMsg.PrimitiveType) 8, 14194535, true, false));
            
            return flist;
        }
        /// <summary>
        /// Return CSAttribute for a given field
        /// </summary>
        /// <param name="field id, attributeName attributeName"></param>
        /// <returns>Returns a fields attribute</returns>
        public override Attribute getFieldAttribute (int fieldId,
                                                     XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new attribute objects that describe how a member is serialized, keyed by
            // AttributeEnum. Attribute members answer xmlattribute and imwsdatamember; element
            // members answer xmlelement and imwsdatamember, and list members also answer list. Any
            // other attribute kind for a known id returns null, as does any unknown id.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                        }
                        // Attribute kinds other than the two listed return null here, rather than
                        // falling through to the next member's checks.
                        return null;
                    }
                    if (fieldId == 7317271)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    
                    // Reached when the id ends in 1 but matches neither member; the break leads to
                    // the final null.
                    break;
                case 2:
                    if (fieldId == 9146742)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3547112)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 15257033)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    if (fieldId == 16101873)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    
                    break;
                case 5:
                    if (fieldId == 14194535)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                            {
                                // Unlike dbInfo, this element attribute carries an explicit name,
                                // matching the XmlElement("mbxGUIDs") on the property.
                                System.Xml.Serialization.XmlElementAttribute attribute = 
                                    new System.Xml.Serialization.XmlElementAttribute("mbxGUIDs");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.list:
                            {
                                XmlManagedMsg.ListAttribute attribute =
                                    new XmlManagedMsg.ListAttribute("String");
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 2913868)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                            {
                                // Built without an element name, so serialization uses the member
                                // name dbInfo, as with the parameterless XmlElementAttribute on
                                // the property.
                                System.Xml.Serialization.XmlElementAttribute attribute = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 13173629)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    if (fieldId == 14483979)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = 
                                    new System.Xml.Serialization.XmlElementAttribute("subclient");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.list:
                            {
                                XmlManagedMsg.ListAttribute attribute =
                                    new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    if (fieldId == 15004699)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    
                    break;
            }
            // Final fallback for remainders that have no case, and for buckets where no id
            // matched.
            return null;
        }
        /// <summary>
        /// Return CSAttribute for a given field
        /// </summary>
        /// <param name="field id, attributeName attributeName"></param>
        /// <returns>Returns a fields attribute</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new class-level attribute for three kinds and null for any other. The
            // xmlroot answer repeats the XmlRoot declared on the class (root name
            // Indexing_IdxReconstructionInfo, empty namespace, IsNullable false), so a change to
            // one must be made to the other.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsdatacontract:
                {
                    XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
                    return attribute;
                }
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    System.SerializableAttribute attribute = new System.SerializableAttribute();
                    return attribute;
                }
                case XmlManagedMsg.AttributeEnum.xmlroot:
                {
                    System.Xml.Serialization.XmlRootAttribute attribute = 
                        new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxReconstructionInfo");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
            }
            return null;
        }
    }

}

namespace IndexingDataContract
{
    /// <summary>
    /// Wraps an IdxReconstructionInfo together with a status flag, under ids 13488114 (status,
    /// bucket 4) and 3237038 (info, bucket 8). IdxReconstructionReq uses the same number for its
    /// own info member; each class resolves ids only within its own switches.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LuceneIndexServerReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    public class LuceneIndexServerReq : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool status
        {
            get { return statusField; }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// status is a bool, so, as with isRecoveryPoint, only the Specified flag separates an
        /// explicit false from an unassigned one.
        /// </summary>
        private bool statusField;
        public bool statusFieldSpecified = false;
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdxReconstructionInfo info
        {
            get { return infoField; }
            set
            {
                // Stores the nested object by reference, so later changes to that
                // IdxReconstructionInfo are seen through this request. The nested object's own
                // field flags live on it, not here.
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
        private IdxReconstructionInfo infoField;
        public bool infoFieldSpecified = false;
        public bool isinfoSet
        {
            get { return infoFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("LuceneIndexServerReq", "IndexingDataContract", 819745035);
        }
        /// <summary>
        /// Same contract as IdxReconstructionInfo.getFieldValue: the value goes into fieldValue,
        /// the flag is returned, and unknown ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                #region 4
                // 13488114 % 10 is 4; it is the only id in this class under case 4.
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    
                    return false;
                #endregion 4
                #region 8
                case 8:
                    if (fieldId == 3237038)
                    {
                        // The substitute is a new object on each call, so writes to it never reach
                        // this request, and the false result marks it as not the stored value.
                        if (this.info == null)
                        {
                            fieldValue = new IndexingDataContract.IdxReconstructionInfo();
                            return false;
                        }
                        fieldValue = this.info;
                        return this.infoFieldSpecified;
                    }
                    
                    return false;
                #endregion 8
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                #region 4
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Requires a boxed bool; any other boxed type throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.status = (bool) fieldValue;
                        break;
                    }
                    break;
                    
                #endregion 4
                #region 8
                case 8:
                    if (fieldId == 3237038)
                    {
                        // An object of any other type throws InvalidCastException; null is stored
                        // and still marks info as specified.
                        this.info = (IndexingDataContract.IdxReconstructionInfo) fieldValue;
                        break;
                    }
                    break;
                    
                #endregion 8
            }            
        }
        /// <summary>
        /// No member is a list, so every id, including 3237038, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Get the fieldId for a named field
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; unknown or null names return 0, which no switch in this class
            // handles.
            switch (fieldName)
            {
                case "status":
                    return 13488114;
                case "info":
                    return 3237038;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10)
            {
            #region 4
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status",
                                        (XmlManagedMsg.PrimitiveType)11,
                                        13488114, false, false);
                    }
                    
                    return null;
              #endregion 4
              #region 8
                case 8:
                    if (fieldId == 3237038)
                    {
                        return new XmlManagedMsg.Fdef("info",
                                        (XmlManagedMsg.PrimitiveType)13,
                                        3237038, false, false);
                    }
                    
                    return null;
              #endregion 8
                default:
                    return null;
            }
        }
        /// <summary>
        /// List the field def for all the fields in the class.
        /// </summary>
        /// <returns>All field def in this class</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Two definitions, status then info, each identical to the getFieldDef result for that
            // id.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType)11, 13488114, false, false));
            flist.Add(new XmlManagedMsg.Fdef("info", (XmlManagedMsg.PrimitiveType)13, 3237038, false, false));
            
            return flist;
        }
        /// <summary>
        /// Return CSAttribute for a given field
        /// </summary>
        /// <param name="field id, attributeName attributeName"></param>
        /// <returns>Returns a fields attribute</returns>
        public override Attribute getFieldAttribute (int fieldId,
                                                     XmlManagedMsg.AttributeEnum attributeName)
        {
            // status answers xmlattribute and imwsdatamember; info answers xmlelement (unnamed,
            // unqualified form) and imwsdatamember; anything else gets null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attribute =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 3237038)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    
                    break;
            }
            return null;
        }
        /// <summary>
        /// Return CSAttribute for a given field
        /// </summary>
        /// <param name="field id, attributeName attributeName"></param>
        /// <returns>Returns a fields attribute</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name Indexing_LuceneIndexServerReq, the empty namespace and IsNullable
            // false must stay in step with the XmlRoot attribute above the class.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsdatacontract:
                {
                    XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
                    return attribute;
                }
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    System.SerializableAttribute attribute = new System.SerializableAttribute();
                    return attribute;
                }
                case XmlManagedMsg.AttributeEnum.xmlroot:
                {
                    System.Xml.Serialization.XmlRootAttribute attribute = 
                        new System.Xml.Serialization.XmlRootAttribute("Indexing_LuceneIndexServerReq");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
            }
            return null;
        }
    }

}

namespace IndexingDataContract
{
    /// <summary>
    /// Carries a single IdxReconstructionInfo under field id 3237038 (bucket 8). It has the same
    /// Specified pattern and lookup methods as the other two classes, but no status member.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxReconstructionReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    public class IdxReconstructionReq : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdxReconstructionInfo info
        {
            get { return infoField; }
            set
            {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
        private IdxReconstructionInfo infoField;
        public bool infoFieldSpecified = false;
        public bool isinfoSet
        {
            get { return infoFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("IdxReconstructionReq", "IndexingDataContract", 816457309);
        }
        /// <summary>
        /// Returns false both for an unknown id and for a null info. In the null case, fieldValue
        /// receives a new empty IdxReconstructionInfo, not the stored value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                #region 8
                case 8:
                    if (fieldId == 3237038)
                    {
                        if (this.info == null)
                        {
                            fieldValue = new IndexingDataContract.IdxReconstructionInfo();
                            return false;
                        }
                        fieldValue = this.info;
                        return this.infoFieldSpecified;
                    }
                    
                    return false;
                #endregion 8
                default:
                    return false;
            }
        }
        /// <summary>
        /// Only id 3237038 is acted on. The cast accepts null, which is stored with
        /// infoFieldSpecified set to true; a different object type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                #region 8
                case 8:
                    if (fieldId == 3237038)
                    {
                        this.info = (IndexingDataContract.IdxReconstructionInfo) fieldValue;
                        break;
                    }
                    break;
                    
                #endregion 8
            }            
        }
        /// <summary>
        /// Always null, since the class has no list member.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Get the fieldId for a named field
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Only "info" maps to an id; every other name, and null, gives 0.
            switch (fieldName)
            {
                case "info":
                    return 3237038;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Single entry with code 13 and both flags false, identical to the one in getAllFields and
        /// to LuceneIndexServerReq's info definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10)
            {
            #region 8
                case 8:
                    if (fieldId == 3237038)
                    {
                        return new XmlManagedMsg.Fdef("info",
                                        (XmlManagedMsg.PrimitiveType)13,
                                        3237038, false, false);
                    }
                    
                    return null;
              #endregion 8
                default:
                    return null;
            }
        }
        /// <summary>
        /// List the field def for all the fields in the class.
        /// </summary>
        /// <returns>All field def in this class</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("info", (XmlManagedMsg.PrimitiveType)13, 3237038, false, false));
            
            return flist;
        }
        /// <summary>
        /// Return CSAttribute for a given field
        /// </summary>
        /// <param name="field id, attributeName attributeName"></param>
        /// <returns>Returns a fields attribute</returns>
        public override Attribute getFieldAttribute (int fieldId,
                                                     XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the info member has attributes: an unnamed, unqualified element and the IMWS
            // data-member marker; other kinds or ids return null.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3237038)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                            {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    
                    break;
            }
            return null;
        }
        /// <summary>
        /// Return CSAttribute for a given field
        /// </summary>
        /// <param name="field id, attributeName attributeName"></param>
        /// <returns>Returns a fields attribute</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same three class-level kinds as the other classes; the xmlroot name
            // Indexing_IdxReconstructionReq must match the XmlRoot declared on the class.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsdatacontract:
                {
                    XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
                    return attribute;
                }
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    System.SerializableAttribute attribute = new System.SerializableAttribute();
                    return attribute;
                }
                case XmlManagedMsg.AttributeEnum.xmlroot:
                {
                    System.Xml.Serialization.XmlRootAttribute attribute = 
                        new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxReconstructionReq");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
            }
            return null;
        }
    }

}
