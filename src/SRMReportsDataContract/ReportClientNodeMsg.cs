/*
 * Two message types, ReportClientNode and LabelColumnNode, hold report values as plain properties
 * and also expose them through a field-id interface they override from CSMessageBase. Each
 * property setter stores the value and raises a matching public ...FieldSpecified flag, so a node
 * can tell a value that was assigned, even 0 or an empty string, from one left at its default. A
 * caller turns a name into an integer id with getNameToFieldId, then reads or writes through
 * getFieldValue and setFieldValue, describes fields with getFieldDef or getAllFields, and fetches
 * their serialization attributes with getFieldAttribute and getClassAttribute. Every id-keyed
 * method first branches on the id modulo 10 and then compares the full id. ReportClientNode holds
 * further ReportClientNode objects in its Client list, so one message can form a tree, and
 * getElementInstance creates the empty child for that list.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    /// <summary>
    /// Holds fourteen scalar values plus a Client list of child nodes of the same type; the XmlRoot
    /// attribute names the root element SRMReports_ReportClientNode in no namespace, and every
    /// scalar is written as an XML attribute while the children become Client elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportClientNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ReportClientNode : CSMessageBase {
        
        /// <summary>
        /// Starts at 0 like every int backing field here; since 0 is also a legal value, only
        /// SRMOptionsFieldSpecified shows whether it was ever assigned.
        /// </summary>
        private int SRMOptionsField = default(int);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int SRMOptions {
            get {
                return this.SRMOptionsField;
            }
            // Every assignment raises the flag, even one that writes 0 or the current value; no
            // code in this class lowers it again, so only a direct write to the public flag field
            // can undo it.
            set {
                this.SRMOptionsField = value;
                this.SRMOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of SRMOptionsFieldSpecified: the empty setter drops whatever is assigned,
        /// so writing false here leaves the flag set. The same holds for every is...Set property in
        /// this file.
        /// </summary>
        public bool isSRMOptionsSet {
            get {
                return SRMOptionsFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Public so outside code can set or clear it without touching the value; getFieldValue
        /// returns this flag as its result for the SRMOptions id. It has no DataMember attribute,
        /// so a DataContract serializer leaves it out.
        /// </summary>
        public bool SRMOptionsFieldSpecified = false;
        
        private int numBackupAttemptsField = default(int);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numBackupAttempts {
            get {
                return this.numBackupAttemptsField;
            }
            set {
                this.numBackupAttemptsField = value;
                this.numBackupAttemptsFieldSpecified = true;
            }
        }
        
        public bool isnumBackupAttemptsSet {
            get {
                return numBackupAttemptsFieldSpecified;
            }
            set{}
        }
        
        public bool numBackupAttemptsFieldSpecified = false;
        
        /// <summary>
        /// String backing fields start as an empty string rather than null, so the getter returns a
        /// non-null string until someone assigns null; the time values are held as plain strings
        /// and are never parsed in this class.
        /// </summary>
        private string lastCollectionTimeField = "";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string lastCollectionTime {
            get {
                return this.lastCollectionTimeField;
            }
            set {
                this.lastCollectionTimeField = value;
                this.lastCollectionTimeFieldSpecified = true;
            }
        }
        
        public bool islastCollectionTimeSet {
            get {
                return lastCollectionTimeFieldSpecified;
            }
            set{}
        }
        
        public bool lastCollectionTimeFieldSpecified = false;
        
        private int SRMEnabledField = default(int);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int SRMEnabled {
            get {
                return this.SRMEnabledField;
            }
            set {
                this.SRMEnabledField = value;
                this.SRMEnabledFieldSpecified = true;
            }
        }
        
        public bool isSRMEnabledSet {
            get {
                return SRMEnabledFieldSpecified;
            }
            set{}
        }
        
        public bool SRMEnabledFieldSpecified = false;
        
        private string lastBackupTimeField = "";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return lastBackupTimeFieldSpecified;
            }
            set{}
        }
        
        public bool lastBackupTimeFieldSpecified = false;
        
        private int idaTypeField = default(int);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int idaType {
            get {
                return this.idaTypeField;
            }
            set {
                this.idaTypeField = value;
                this.idaTypeFieldSpecified = true;
            }
        }
        
        public bool isidaTypeSet {
            get {
                return idaTypeFieldSpecified;
            }
            set{}
        }
        
        public bool idaTypeFieldSpecified = false;
        
        private int totalField = default(int);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }
        
        public bool istotalSet {
            get {
                return totalFieldSpecified;
            }
            set{}
        }
        
        public bool totalFieldSpecified = false;
        
        private int lastBackupStatusField = default(int);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastBackupStatus {
            get {
                return this.lastBackupStatusField;
            }
            set {
                this.lastBackupStatusField = value;
                this.lastBackupStatusFieldSpecified = true;
            }
        }
        
        public bool islastBackupStatusSet {
            get {
                return lastBackupStatusFieldSpecified;
            }
            set{}
        }
        
        public bool lastBackupStatusFieldSpecified = false;
        
        private int appIdField = default(int);

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }
            set { }
        }

        public bool appIdFieldSpecified = false;

        private string nameField = "";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                return nameFieldSpecified;
            }
            set{}
        }
        
        public bool nameFieldSpecified = false;
        
        private string lastClientCollectionTimeField = "";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string lastClientCollectionTime {
            get {
                return this.lastClientCollectionTimeField;
            }
            set {
                this.lastClientCollectionTimeField = value;
                this.lastClientCollectionTimeFieldSpecified = true;
            }
        }
        
        public bool islastClientCollectionTimeSet {
            get {
                return lastClientCollectionTimeFieldSpecified;
            }
            set{}
        }
        
        public bool lastClientCollectionTimeFieldSpecified = false;
        
        private int FLAStatusField = default(int);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int FLAStatus {
            get {
                return this.FLAStatusField;
            }
            set {
                this.FLAStatusField = value;
                this.FLAStatusFieldSpecified = true;
            }
        }
        
        public bool isFLAStatusSet {
            get {
                return FLAStatusFieldSpecified;
            }
            set{}
        }
        
        public bool FLAStatusFieldSpecified = false;
        
        private int idField = default(int);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set{}
        }
        
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// Unlike the scalar fields it starts as null, and the getter hands out the stored list
        /// itself, so adding items through Client changes this node directly.
        /// </summary>
        private List<ReportClientNode> ClientField;
        
        /// <summary>
        /// Each child is written as its own repeated, unqualified Client element rather than as an
        /// attribute; ListAttribute receives this type's full name as its element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportClientNode")]
        [System.Runtime.Serialization.DataMember()]
        public List<ReportClientNode> Client {
            get {
                return this.ClientField;
            }
            // Assigning null still sets ClientFieldSpecified to true, but getFieldValue tests for
            // null first and then reports the field as unset.
            set {
                this.ClientField = value;
                this.ClientFieldSpecified = true;
            }
        }
        
        public bool isClientSet {
            get {
                return ClientFieldSpecified;
            }
            set{}
        }
        
        public bool ClientFieldSpecified = false;
        
        private string subclientNameField = "";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return subclientNameFieldSpecified;
            }
            set{}
        }
        
        public bool subclientNameFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class code; LabelColumnNode passes a different code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"ReportClientNode", @"SRMReportsDataContract", 0x0300046D);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means the value was assigned rather than left at its default. The remainder only narrows
        /// the candidates, and the full id is still compared: 3355 % 10 = 5, so case 5 tests
        /// 13252325 first and then 3355, returning id and idFieldSpecified. An unknown id,
        /// including the 0 that getNameToFieldId returns for an unknown name, leaves fieldValue as
        /// passed in and returns false; a negative id gives a negative remainder in C#, matches no
        /// case and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    if (fieldId==9557760) {
                        // Int values are boxed, so the caller receives an object holding a copy of
                        // the number, and changing it does not change this node.
                        fieldValue = this.idaType;
                        return this.idaTypeFieldSpecified;
                    }
                    if (fieldId==13981420) {
                        fieldValue = this.lastClientCollectionTime;
                        return this.lastClientCollectionTimeFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId==11212481) {
                        fieldValue = this.lastCollectionTime;
                        return this.lastCollectionTimeFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId==15094862) {
                        fieldValue = this.numBackupAttempts;
                        return this.numBackupAttemptsFieldSpecified;
                    }
                    if (fieldId==9886532) {
                        fieldValue = this.total;
                        return this.totalFieldSpecified;
                    }
                    if (fieldId==4977462) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId==9142044) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId==13252325) {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    if (fieldId==3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                // Three ids share remainder 7 (12443027, 3373707 and 7856107), so they are tested
                // one after another in that order.
                case 7: {
                    if (fieldId==12443027) {
                        fieldValue = this.SRMEnabled;
                        return this.SRMEnabledFieldSpecified;
                    }
                    if (fieldId==3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId==7856107) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false even when ClientFieldSpecified is true, and that new list is not
                        // stored on this node, so items added to it are lost.
                        if(this.Client == null)
                        {
                            fieldValue = new List<ReportClientNode>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.Client;
                        }
                        return this.ClientFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId==3463408) {
                        fieldValue = this.SRMOptions;
                        return this.SRMOptionsFieldSpecified;
                    }
                    if (fieldId==16322058)
                    {
                        fieldValue = this.lastBackupStatus;
                        return this.lastBackupStatusFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId==3634189) {
                        fieldValue = this.FLAStatus;
                        return this.FLAStatusFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each recognised id also raises its Specified
        /// flag. The object must match the field type: a boxed int for int fields, a string or null
        /// for string fields, a List&lt;ReportClientNode&gt; or null for Client. A mismatched
        /// object throws InvalidCastException, and null for an int field throws
        /// NullReferenceException when it is unboxed. Unknown ids, including 0 and negatives, are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    // The else-if chain writes at most one property per call, because each id
                    // matches exactly one branch.
                    if (fieldId==9557760)  this.idaType = ((int)(fieldValue));
                    else if (fieldId==13981420)  this.lastClientCollectionTime = ((string)(fieldValue));
                    break;
                }
                case 1: {
                    if (fieldId==11212481)  this.lastCollectionTime = ((string)(fieldValue));
                    break;
                }
                case 2: {
                    if (fieldId==15094862)  this.numBackupAttempts = ((int)(fieldValue));
                    else if (fieldId==9886532)  this.total = ((int)(fieldValue));
                    else if (fieldId==4977462)  this.subclientName = ((string)(fieldValue));
                    break;
                }
                case 4: {
                    if (fieldId==9142044)  this.appId = ((int)(fieldValue));
                    break;
                }
                case 5: {
                    if (fieldId==13252325)  this.lastBackupTime = ((string)(fieldValue));
                    else if (fieldId==3355)  this.id = ((int)(fieldValue));
                    break;
                }
                case 7: {
                    if (fieldId==12443027)  this.SRMEnabled = ((int)(fieldValue));
                    else if (fieldId==3373707)  this.name = ((string)(fieldValue));
                    else if (fieldId==7856107)  this.Client = ((List<ReportClientNode>)(fieldValue));
                    break;
                }
                case 8: {
                    if (fieldId==3463408)  this.SRMOptions = ((int)(fieldValue));
                    else if (fieldId==16322058)  this.lastBackupStatus = ((int)(fieldValue));
                    break;
                }
                case 9: {
                    if (fieldId==3634189)  this.FLAStatus = ((int)(fieldValue));
                    break;
                }
            }
        }

        /// <summary>
        /// Only the Client id yields an object (7856107 % 10 = 7): a new ReportClientNode with all
        /// flags false, to be filled as one Client item. Every other id, scalar fields included,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7: {
                    if (fieldId==7856107) {
                        Object temp = new ReportClientNode();
                        return temp;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the id the other methods take. The string switch is case-sensitive,
        /// so "Name" or "srmoptions" fall through to 0, and 0 matches no field in getFieldValue,
        /// setFieldValue, getFieldDef or getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each id here must equal the one compared in getFieldValue, setFieldValue,
                // getFieldDef, getFieldAttribute and getAllFields; if they differ, the name still
                // resolves but the lookups fall through to their not-found results.
                case @"SRMOptions": return 3463408;
                case @"numBackupAttempts": return 15094862;
                case @"lastCollectionTime": return 11212481;
                case @"SRMEnabled": return 12443027;
                case @"lastBackupTime": return 13252325;
                case @"idaType": return 9557760;
                case @"total": return 9886532;
                case @"lastBackupStatus": return 16322058;
                case @"appId": return 9142044;
                case @"name": return 3373707;
                case @"lastClientCollectionTime": return 13981420;
                case @"FLAStatus": return 3634189;
                case @"id": return 3355;
                case @"Client": return 7856107;
                case @"subclientName": return 4977462;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field name, its XmlManagedMsg primitive type, the same id
        /// and two boolean arguments, or null for an unknown id, so callers must check for null.
        /// Each entry equals the one getAllFields lists for that id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: {
                    // Int properties are described as CS_INTEGER and string properties as
                    // CS_STRING, with both boolean arguments false for every scalar.
                    if (fieldId==9557760)  return new XmlManagedMsg.Fdef(@"idaType", XmlManagedMsg.PrimitiveType.CS_INTEGER, 9557760, false, false);
                    if (fieldId==13981420)  return new XmlManagedMsg.Fdef(@"lastClientCollectionTime", XmlManagedMsg.PrimitiveType.CS_STRING, 13981420, false, false);
                    break;
                }
                case 1: {
                    if (fieldId==11212481)  return new XmlManagedMsg.Fdef(@"lastCollectionTime", XmlManagedMsg.PrimitiveType.CS_STRING, 11212481, false, false);
                    break;
                }
                case 2: {
                    if (fieldId==15094862)  return new XmlManagedMsg.Fdef(@"numBackupAttempts", XmlManagedMsg.PrimitiveType.CS_INTEGER, 15094862, false, false);
                    if (fieldId==9886532)  return new XmlManagedMsg.Fdef(@"total", XmlManagedMsg.PrimitiveType.CS_INTEGER, 9886532, false, false);
                    if (fieldId==4977462)  return new XmlManagedMsg.Fdef(@"subclientName", XmlManagedMsg.PrimitiveType.CS_STRING, 4977462, false, false);
                    break;
                }
                case 4: {
                    if (fieldId==9142044)  return new XmlManagedMsg.Fdef(@"appId", XmlManagedMsg.PrimitiveType.CS_INTEGER, 9142044, false, false);
                    break;
                }
                case 5: {
                    if (fieldId==13252325)  return new XmlManagedMsg.Fdef(@"lastBackupTime", XmlManagedMsg.PrimitiveType.CS_STRING, 13252325, false, false);
                    if (fieldId==3355)  return new XmlManagedMsg.Fdef(@"id", XmlManagedMsg.PrimitiveType.CS_INTEGER, 3355, false, false);
                    break;
                }
                case 7: {
                    if (fieldId==12443027)  return new XmlManagedMsg.Fdef(@"SRMEnabled", XmlManagedMsg.PrimitiveType.CS_INTEGER, 12443027, false, false);
                    if (fieldId==3373707)  return new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.CS_STRING, 3373707, false, false);
                    // Client is the only field typed CS_CITED_CONTAINER and the only one whose
                    // first boolean argument is true.
                    if (fieldId==7856107)  return new XmlManagedMsg.Fdef(@"Client", XmlManagedMsg.PrimitiveType.CS_CITED_CONTAINER, 7856107, true, false);
                    break;
                }
                case 8: {
                    if (fieldId==3463408)  return new XmlManagedMsg.Fdef(@"SRMOptions", XmlManagedMsg.PrimitiveType.CS_INTEGER, 3463408, false, false);
                    if (fieldId==16322058)  return new XmlManagedMsg.Fdef(@"lastBackupStatus", XmlManagedMsg.PrimitiveType.CS_INTEGER, 16322058, false, false);
                    break;
                }
                case 9: {
                    if (fieldId==3634189)  return new XmlManagedMsg.Fdef(@"FLAStatus", XmlManagedMsg.PrimitiveType.CS_INTEGER, 3634189, false, false);
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of fifteen entries on every call, so a caller can change it without
        /// affecting later calls. The order follows the declarations except that Client comes last,
        /// after subclientName.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> localList = new List<XmlManagedMsg.Fdef>();
            localList.Add(new XmlManagedMsg.Fdef(@"SRMOptions", XmlManagedMsg.PrimitiveType.CS_INTEGER, 3463408, false, false));
            localList.Add(new XmlManagedMsg.Fdef(@"numBackupAttempts", XmlManagedMsg.PrimitiveType.CS_INTEGER, 15094862, false, false));
            localList.Add(new XmlManagedMsg.Fdef(@"lastCollectionTime", XmlManagedMsg.PrimitiveType.CS_STRING, 11212481, false, false));
            localList.Add(new XmlManagedMsg.Fdef(@"SRMEnabled", XmlManagedMsg.PrimitiveType.CS_INTEGER, 12443027, false, false));
            localList.Add(new XmlManagedMsg.Fdef(@"lastBackupTime", XmlManagedMsg.PrimitiveType.CS_STRING, 13252325, false, false));
            localList.Add(new XmlManagedMsg.Fdef(@"idaType", XmlManagedMsg.PrimitiveType.CS_INTEGER, 9557760, false, false));
            localList.Add(new XmlManagedMsg.Fdef(@"total", XmlManagedMsg.PrimitiveType.CS_INTEGER, 9886532, false, false));
            localList.Add(new XmlManagedMsg.Fdef(@"lastBackupStatus", XmlManagedMsg.PrimitiveType.CS_INTEGER, 16322058, false, false));
            localList.Add(new XmlManagedMsg.Fdef(@"appId", XmlManagedMsg.PrimitiveType.CS_INTEGER, 9142044, false, false));
            localList.Add(new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.CS_STRING, 3373707, false, false));
            localList.Add(new XmlManagedMsg.Fdef(@"lastClientCollectionTime", XmlManagedMsg.PrimitiveType.CS_STRING, 13981420, false, false));
            localList.Add(new XmlManagedMsg.Fdef(@"FLAStatus", XmlManagedMsg.PrimitiveType.CS_INTEGER, 3634189, false, false));
            localList.Add(new XmlManagedMsg.Fdef(@"id", XmlManagedMsg.PrimitiveType.CS_INTEGER, 3355, false, false));
            localList.Add(new XmlManagedMsg.Fdef(@"subclientName", XmlManagedMsg.PrimitiveType.CS_STRING, 4977462, false, false));
            localList.Add(new XmlManagedMsg.Fdef(@"Client", XmlManagedMsg.PrimitiveType.CS_CITED_CONTAINER, 7856107, true, false));
            return localList;
        }

        /// <summary>
        /// Rebuilds the serialization attribute a field carries on its property. Each scalar
        /// answers XMLATTRIBUTE with an XmlAttributeAttribute and DATAMEMBER with XmlManagedMsg's
        /// IMWSDataMember. Any other kind drops out of the inner switch and ends at return null:
        /// for 9557760 with LIST, case 0 matches neither inner case, the 13981420 test fails, and
        /// the break leads to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    if (fieldId==9557760)
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    if (fieldId==13981420)
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }break;
                }
                case 1: {
                    if (fieldId==11212481)
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }break;
                }
                case 2: {
                    if (fieldId==15094862)
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    if (fieldId==9886532)
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    if (fieldId==4977462)
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }break;
                }
                case 4: {
                    if (fieldId==9142044)
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }break;
                }
                case 5: {
                    if (fieldId==13252325)
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    if (fieldId==3355)
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }break;
                }
                case 7: {
                    if (fieldId==12443027)
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    if (fieldId==3373707)
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Client is the only field answering XMLELEMENT and LIST, and it returns null
                    // for XMLATTRIBUTE because it is written as elements.
                    if (fieldId==7856107)
                    switch (attributeName) {
                        // Repeats the element name Client and the unqualified form used on the
                        // property.
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("Client"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportClientNode");
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                case 8: {
                    if (fieldId==3463408)
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    if (fieldId==16322058)
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }break;
                }
                case 9: {
                    if (fieldId==3634189)
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects matching the class-level declarations, with
        /// XmlManagedMsg's IMWSDataContract for DATACONTRACT; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIAL : return new System.SerializableAttribute();
                // Repeats the XmlRoot values on the class: root name SRMReports_ReportClientNode,
                // empty namespace and not nullable. If one is edited, edit the other with it.
                case XmlManagedMsg.AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportClientNode"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds three int values written as attributes of an SRMReports_LabelColumnNode root element,
    /// with no nested nodes, and implements the same field-id methods as ReportClientNode over that
    /// smaller set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_LabelColumnNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class LabelColumnNode : CSMessageBase {
        
        /// <summary>
        /// Like its two siblings it starts at 0 with its flag false; assigning through flags or
        /// setFieldValue raises flagsFieldSpecified.
        /// </summary>
        private int flagsField = default(int);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set{}
        }
        
        public bool flagsFieldSpecified = false;
        
        private int columnPositionField = default(int);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int columnPosition {
            get {
                return this.columnPositionField;
            }
            set {
                this.columnPositionField = value;
                this.columnPositionFieldSpecified = true;
            }
        }
        
        public bool iscolumnPositionSet {
            get {
                return columnPositionFieldSpecified;
            }
            set{}
        }
        
        public bool columnPositionFieldSpecified = false;
        
        private int orderField = default(int);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        
        public bool isorderSet {
            get {
                return orderFieldSpecified;
            }
            set{}
        }
        
        public bool orderFieldSpecified = false;

        /// <summary>
        /// Same scheme as ReportClientNode.getClassDef, with its own fixed class code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"LabelColumnNode", @"SRMReportsDataContract", 0x030003FE);
        }

        /// <summary>
        /// Only remainders 3, 4 and 5 occur because the ids end in those digits: 2497183 gives
        /// columnPosition, 5343054 gives order and 13627015 gives flags. Any other id returns false
        /// and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3: {
                    if (fieldId==2497183) {
                        fieldValue = this.columnPosition;
                        return this.columnPositionFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId==5343054) {
                        fieldValue = this.order;
                        return this.orderFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId==13627015) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Each accepted value must be a boxed int: null throws NullReferenceException, another
        /// type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3: {
                    if (fieldId==2497183)  this.columnPosition = ((int)(fieldValue));
                    break;
                }
                case 4: {
                    if (fieldId==5343054)  this.order = ((int)(fieldValue));
                    break;
                }
                case 5: {
                    if (fieldId==13627015)  this.flags = ((int)(fieldValue));
                    break;
                }
            }
        }

        /// <summary>
        /// With no list fields the switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive, like ReportClientNode's version: any name other than exactly flags,
        /// columnPosition or order returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"flags": return 13627015;
                case @"columnPosition": return 2497183;
                case @"order": return 5343054;
            }
            return 0;
        }

        /// <summary>
        /// All three fields are CS_INTEGER with both boolean arguments false; an unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3: {
                    if (fieldId==2497183)  return new XmlManagedMsg.Fdef(@"columnPosition", XmlManagedMsg.PrimitiveType.CS_INTEGER, 2497183, false, false);
                    break;
                }
                case 4: {
                    if (fieldId==5343054)  return new XmlManagedMsg.Fdef(@"order", XmlManagedMsg.PrimitiveType.CS_INTEGER, 5343054, false, false);
                    break;
                }
                case 5: {
                    if (fieldId==13627015)  return new XmlManagedMsg.Fdef(@"flags", XmlManagedMsg.PrimitiveType.CS_INTEGER, 13627015, false, false);
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new three-entry list on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> localList = new List<XmlManagedMsg.Fdef>();
            localList.Add(new XmlManagedMsg.Fdef(@"flags", XmlManagedMsg.PrimitiveType.CS_INTEGER, 13627015, false, false));
            localList.Add(new XmlManagedMsg.Fdef(@"columnPosition", XmlManagedMsg.PrimitiveType.CS_INTEGER, 2497183, false, false));
            localList.Add(new XmlManagedMsg.Fdef(@"order", XmlManagedMsg.PrimitiveType.CS_INTEGER, 5343054, false, false));
            return localList;
        }

        /// <summary>
        /// Only XMLATTRIBUTE and DATAMEMBER are answered, since no field here is an element or a
        /// list; XMLELEMENT and LIST return null for every id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3: {
                    if (fieldId==2497183)
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }break;
                }
                case 4: {
                    if (fieldId==5343054)
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }break;
                }
                case 5: {
                    if (fieldId==13627015)
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes like ReportClientNode.getClassAttribute, with the
        /// root name SRMReports_LabelColumnNode; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIAL : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("SRMReports_LabelColumnNode"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
