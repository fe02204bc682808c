/*
 * Holds the parameters of a storage policy jobs summary request as nine optional scalar fields and
 * exposes them two ways: through ordinary properties marked for XML and data-contract
 * serialization, and through CSMessageBase overrides that address each field by a numeric id. Each
 * field pairs a private value with a public Specified flag; the property setter stores the value
 * and raises the flag, and getFieldValue returns that flag so a caller can tell a supplied value
 * from a default. The id-based methods first bucket an id by its last decimal digit (fieldId % 10)
 * and then compare it exactly, so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute must all agree on one name-to-id table. A fresh instance
 * reports every field as unset, and no call order is required.
 */
namespace BelriTra { 
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyJobsSummaryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyJobsSummaryReq : CSMessageBase {
        /// <summary>
        /// Backing value for reportType; until the setter runs it holds the enum's zero value,
        /// which getFieldValue still hands out alongside a false flag.
        /// </summary>
        private SPReportType reportTypeField;
        
        /// <summary>
        /// Backing value for subclientId; like the other int fields it starts at 0, so a 0 here
        /// does not show whether the caller supplied it, and only subclientIdFieldSpecified tells.
        /// </summary>
        private int subclientIdField;
        
        private int clientIdField;
        
        private int instanceIdField;
        
        private int appTypeField;

        /// <summary>
        /// These flags start false and become true only when the matching property setter runs,
        /// either directly or through setFieldValue; nothing in this class sets them back to false,
        /// though as public fields they can be written from outside.
        /// </summary>
        public bool reportTypeFieldSpecified = false;
        public bool subclientIdFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool appTypeFieldSpecified = false;

        /// <summary>
        /// Explicitly initialized to 0, the value an int field gets anyway, so respFlag reads 0
        /// before any assignment while respFlagFieldSpecified stays false.
        /// </summary>
        private int respFlagField = 0;

        /// <summary>
        /// Follows the same rule as the flags above: raised only by the respFlag setter.
        /// </summary>
        public bool respFlagFieldSpecified = false;
        
        /// <summary>
        /// Backing value for backupsetId, whose id 13699227 falls in bucket 7 of the id switches.
        /// </summary>
        private int backupsetIdField;
        
        /// <summary>
        /// Backing value for spCopyId, whose id 8826925 falls in bucket 5.
        /// </summary>
        private int spCopyIdField;
        
        /// <summary>
        /// Backing value for spId; its id 3535960 ends in 0 like reportType's 2006670, so both are
        /// tested in the same switch case.
        /// </summary>
        private int spIdField;
        
        /// <summary>
        /// The flags for the last three fields behave like the earlier ones and are raised only by
        /// their property setters.
        /// </summary>
        public bool backupsetIdFieldSpecified = false;

        public bool spCopyIdFieldSpecified = false;

        public bool spIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SPReportType reportType {
            // Returns the stored value whether or not it was ever assigned; callers that need to
            // know must read isreportTypeSet.
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                // Assigning marks the field as supplied even when the value equals the default, so
                // setting the zero value still makes getFieldValue return true.
                this.reportTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of reportTypeFieldSpecified; the flag changes only through the reportType
        /// setter or a direct write to the public field.
        /// </summary>
        public bool isreportTypeSet
        {
            get
            {
                return this.reportTypeFieldSpecified;
            }
            // Accepts and discards any value, so assigning this property never changes the flag.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Raising the flag here is what later lets getFieldValue report subclientId as
                // present.
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            // Discards the assigned value; the flag follows the subclientId setter only.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Same pattern: the value and its flag are always updated together by this setter.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            // Discards the assigned value, leaving clientIdFieldSpecified untouched.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                // Marks instanceId as supplied; its id 12831888 shares bucket 8 with subclientId.
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            // Discards the assigned value.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                // Marks appType as supplied; its id 11371771 is the only one in bucket 1.
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            // Discards the assigned value.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int respFlag {
            get {
                return this.respFlagField;
            }
            set {
                this.respFlagField = value;
                // Marks respFlag as supplied, moving it away from the unset 0 it starts with.
                this.respFlagFieldSpecified = true;
            }
        }

        public bool isrespFlagSet
        {
            get
            {
                return this.respFlagFieldSpecified;
            }
            // Discards the assigned value.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                // Marks backupsetId as supplied.
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            // Discards the assigned value.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int spCopyId {
            get {
                return this.spCopyIdField;
            }
            set {
                this.spCopyIdField = value;
                // Marks spCopyId as supplied.
                this.spCopyIdFieldSpecified = true;
            }
        }

        public bool isspCopyIdSet
        {
            get
            {
                return this.spCopyIdFieldSpecified;
            }
            // Discards the assigned value.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int spId {
            get {
                return this.spIdField;
            }
            set {
                this.spIdField = value;
                // Marks spId as supplied.
                this.spIdFieldSpecified = true;
            }
        }

        public bool isspIdSet
        {
            get
            {
                return this.spIdFieldSpecified;
            }
            // Discards the assigned value.
            set
            {
            }
        }
        #region XmlManagedMsg interface Member Method
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("StoragePolicyJobsSummaryReq", "BelriTra", 231487707);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns its
        /// Specified flag, so a true result means "set", not merely "id found".
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            int checkValue;
            // Buckets the id by its last digit before exact matching; for example 12831888 % 10 is
            // 8, so case 8 runs and the second test there selects instanceId.
            checkValue = fieldId % 10;
            switch (checkValue) {
                case 0:
                    if ((fieldId == 2006670)) {
                        fieldValue = this.reportType;
                        // fieldValue receives the stored value even when the flag is false, so
                        // callers must check the return value before trusting it.
                        return this.reportTypeFieldSpecified;
                    }
                    if ((fieldId == 3535960)) {
                        fieldValue = this.spId;
                        return this.spIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10774364)) {
                        fieldValue = this.respFlag;
                        return this.respFlagFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8826925)) {
                        fieldValue = this.spCopyId;
                        return this.spCopyIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue as it was and returns false; this covers 0 from
            // getNameToFieldId and negative ids, since for example -5 % 10 is -5 in C# and matches
            // no case.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised; ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int checkValue;
            checkValue = fieldId % 10;
            switch (checkValue) {
                case 0:
                    if ((fieldId == 2006670)) {
                        // Unboxing cast: fieldValue must be a boxed value of the property's type,
                        // otherwise an InvalidCastException is thrown, and null throws
                        // NullReferenceException; the int cases below have the same requirement,
                        // so a boxed long, for instance, fails.
                        this.reportType = ((SPReportType)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3535960)) {
                        this.spId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 10774364)) {
                        // Unlike the other branches this one has no inner break, but the break
                        // right after the if gives the same result.
                        this.respFlag = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 8826925)) {
                        this.spCopyId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        this.backupsetId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((int)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id because all nine fields are scalar or enum attributes with no
        /// nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "ClientId" or an empty
        /// string returns 0, which none of the id-based methods recognize.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "reportType":
                    return 2006670;
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "appType":
                    return 11371771;
                case "respFlag":
                    return 10774364;
                case "backupsetId":
                    return 13699227;
                case "spCopyId":
                    return 8826925;
                case "spId":
                    return 3535960;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor for a known id, or null otherwise; the name, type and
        /// flags here must match the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int checkValue;
            checkValue = fieldId % 10;
            switch (checkValue) {
                case 0:
                    if ((fieldId == 2006670)) {
                        // reportType is the only field typed PTEnum and the only one built with
                        // true as the last argument; the other eight are PTInt32 with both flags
                        // false.
                        return new XmlManagedMsg.Fdef ("reportType", XmlManagedMsg.PrimitiveType.PTEnum, 2006670, false, true);
                    }
                    if ((fieldId == 3535960)) {
                        return new XmlManagedMsg.Fdef ("spId", XmlManagedMsg.PrimitiveType.PTInt32, 3535960, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.PTInt32, 11371771, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10774364)) {
                        return new XmlManagedMsg.Fdef ("respFlag", XmlManagedMsg.PrimitiveType.PTInt32, 10774364, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8826925)) {
                        return new XmlManagedMsg.Fdef ("spCopyId", XmlManagedMsg.PrimitiveType.PTInt32, 8826925, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.PTInt32, 2438726, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        return new XmlManagedMsg.Fdef ("backupsetId", XmlManagedMsg.PrimitiveType.PTInt32, 13699227, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.PTInt32, 10794118, false, false);
                    }
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.PTInt32, 12831888, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; it holds nine entries
        /// in the order the properties are declared, and each must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> fields = new List<Fdef>();
            fields.Add( new XmlManagedMsg.Fdef ("reportType", XmlManagedMsg.PrimitiveType.PTEnum, 2006670, false, true));
            fields.Add( new XmlManagedMsg.Fdef ("subclientId", XmlManagedMsg.PrimitiveType.PTInt32, 10794118, false, false));
            fields.Add( new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.PTInt32, 2438726, false, false));
            fields.Add( new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.PTInt32, 12831888, false, false));
            fields.Add( new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.PTInt32, 11371771, false, false));
            fields.Add( new XmlManagedMsg.Fdef ("respFlag", XmlManagedMsg.PrimitiveType.PTInt32, 10774364, false, false));
            fields.Add( new XmlManagedMsg.Fdef ("backupsetId", XmlManagedMsg.PrimitiveType.PTInt32, 13699227, false, false));
            fields.Add( new XmlManagedMsg.Fdef ("spCopyId", XmlManagedMsg.PrimitiveType.PTInt32, 8826925, false, false));
            fields.Add( new XmlManagedMsg.Fdef ("spId", XmlManagedMsg.PrimitiveType.PTInt32, 3535960, false, false));
            return fields;
        }

        /// <summary>
        /// Returns an attribute instance mirroring the ones on each property: XMLATTRIBUTE yields
        /// XmlAttributeAttribute and DATAMEMBER yields IMWSDataMember; any other attribute name, or
        /// an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int checkValue;
            checkValue = fieldId % 10;
            switch (checkValue) {
                case 0:
                    if ((fieldId == 2006670)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached also when the id was 2006670 but the attribute name matched neither
                    // inner case; this test then fails, and the break leads to the null return.
                    if ((fieldId == 3535960)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10774364)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8826925)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // subclientId and instanceId share bucket 8, so each gets its own exact test
                    // inside that case.
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Shared exit for unknown ids and unsupported attribute names.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: DATACONTRACT gives IMWSDataContract, SERIALIZABLE
        /// gives SerializableAttribute, and XMLROOT rebuilds the declared root name with an empty
        /// namespace and IsNullable false; any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                        return new  XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyJobsSummaryReq"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion        
    }
}
