/*
 * Defines the response to the commcell properties request. It carries an int id, three long job
 * ids, a long number, a ulong sync time and a list of GRCCommCellProp entries, and each has its
 * own assigned-or-not flag. The generic accessors find a field by integer id, first by its last
 * digit and then by exact match. Three ids ending in 5 share one branch, and the other ids have a
 * branch each. Only the list has an element type, so getElementInstance creates GRCCommCellProp
 * objects and getFieldValue substitutes an empty list for null.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot name App_GetGRCCommCellPropsResp with an empty namespace is repeated in
    /// getClassAttribute, so both have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGRCCommCellPropsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetGRCCommCellPropsResp :
        AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Uses the same id, 11270185, as commcellId in the request message. As with every property
        /// here, only assignment raises the Specified flag.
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
        private int commcellIdField;
        public bool commcellIdFieldSpecified = false;
        public bool iscommcellIdSet { get { return this.commcellIdFieldSpecified; } set { } }
        /// <summary>
        /// The XML attribute name comes from the property name, and the same spelling,
        /// lastBackupJObID, is hard-coded in getNameToFieldId, getFieldDef and getAllFields, so all
        /// of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackupJObID
        {
            get
            {
                return this.lastBackupJObIDField;
            }
            set
            {
                this.lastBackupJObIDField = value;
                this.lastBackupJObIDFieldSpecified = true;
            }
        }
        private long lastBackupJObIDField;
        public bool lastBackupJObIDFieldSpecified = false;
        /// <summary>
        /// The empty setter discards assignments, and this pattern repeats for every isXSet wrapper
        /// in the class.
        /// </summary>
        public bool islastBackupJObIDSet { get { return this.lastBackupJObIDFieldSpecified; } set { } }
        /// <summary>
        /// Unsigned 64-bit. setFieldValue unboxes it with (ulong), so a boxed long holding the same
        /// number is rejected with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastSyncTime
        {
            get
            {
                return this.lastSyncTimeField;
            }
            set
            {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        private ulong lastSyncTimeField;
        public bool lastSyncTimeFieldSpecified = false;
        public bool islastSyncTimeSet { get { return this.lastSyncTimeFieldSpecified; } set { } }
        /// <summary>
        /// Assigning null still marks the list set, but getFieldValue reports a null list as unset
        /// whatever the flag says. The caller's list reference is stored as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("grcCommcellPropList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GRCCommCellProp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GRCCommCellProp> grcCommcellPropList
        {
            get
            {
                return this.grcCommcellPropListField;
            }
            set
            {
                this.grcCommcellPropListField = value;
                this.grcCommcellPropListFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<GRCCommCellProp> grcCommcellPropListField;
        public bool grcCommcellPropListFieldSpecified = false;
        public bool isgrcCommcellPropListSet { get { return this.grcCommcellPropListFieldSpecified; } set { } }
        /// <summary>
        /// Like the other long fields, this defaults to 0 and is distinguished from an assigned 0
        /// only by lastExportJobIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastExportJobId
        {
            get
            {
                return this.lastExportJobIdField;
            }
            set
            {
                this.lastExportJobIdField = value;
                this.lastExportJobIdFieldSpecified = true;
            }
        }
        private long lastExportJobIdField;
        public bool lastExportJobIdFieldSpecified = false;
        public bool islastExportJobIdSet { get { return this.lastExportJobIdFieldSpecified; } set { } }
        /// <summary>
        /// Its id 14454615 ends in 5, so it shares a switch branch with commcellId and
        /// lastImportJobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commcellNumber
        {
            get
            {
                return this.commcellNumberField;
            }
            set
            {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }
        private long commcellNumberField;
        public bool commcellNumberFieldSpecified = false;
        public bool iscommcellNumberSet { get { return this.commcellNumberFieldSpecified; } set { } }
        /// <summary>
        /// Its id 12812445 is the third one tested in the case-5 branches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastImportJobId
        {
            get
            {
                return this.lastImportJobIdField;
            }
            set
            {
                this.lastImportJobIdField = value;
                this.lastImportJobIdFieldSpecified = true;
            }
        }
        private long lastImportJobIdField;
        public bool lastImportJobIdFieldSpecified = false;
        public bool islastImportJobIdSet { get { return this.lastImportJobIdFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetGRCCommCellPropsResp", "AppDataContract", 519392464);
        }

        /// <summary>
        /// Returns the assigned flag and puts the current value, boxed, into fieldValue. For id
        /// 12812445, 12812445 % 10 = 5, so case 5 tests 11270185, then 14454615, then 12812445, and
        /// returns lastImportJobId with lastImportJobIdFieldSpecified. An unmatched id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14924960)
                    {
                        fieldValue = lastBackupJObID;
                        return this.lastBackupJObIDFieldSpecified;
                    }
                    else return false;
                case 1:
                    if (fieldId == 2255911)
                    {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate without a null check; that empty list is not stored on the
                        // message.
                        if (this.grcCommcellPropList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GRCCommCellProp>();
                            return false;
                        }
                        fieldValue = grcCommcellPropList;
                        return this.grcCommcellPropListFieldSpecified;
                    }
                    else return false;
                case 2:
                    if (fieldId == 12393662)
                    {
                        // fieldValue receives a boxed ulong, so a caller unboxing it as long would
                        // throw InvalidCastException.
                        fieldValue = lastSyncTime;
                        return this.lastSyncTimeFieldSpecified;
                    }
                    else return false;
                // Three ids end in 5, so they are compared in turn, and the first exact match
                // wins.
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    else
                        if (fieldId == 14454615)
                    {
                        fieldValue = commcellNumber;
                        return this.commcellNumberFieldSpecified;
                    }
                    else
                        if (fieldId == 12812445)
                    {
                        fieldValue = lastImportJobId;
                        return this.lastImportJobIdFieldSpecified;
                    }
                    else return false;
                case 6:
                    if (fieldId == 5804526)
                    {
                        fieldValue = lastExportJobId;
                        return this.lastExportJobIdFieldSpecified;
                    }
                    else return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so each matched write also marks its field set. The
        /// unboxing casts need the exact type: int for commcellId, ulong for lastSyncTime and long
        /// for the other scalars. A mismatched type throws InvalidCastException, null throws
        /// NullReferenceException for these scalars, and null is accepted for the list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14924960)
                        this.lastBackupJObID = (long)fieldValue;
                    break;
                case 1:
                    if (fieldId == 2255911)
                        this.grcCommcellPropList = (System.Collections.Generic.List<GRCCommCellProp>)fieldValue;
                    break;
                case 2:
                    if (fieldId == 12393662)
                        this.lastSyncTime = (ulong)fieldValue;
                    break;
                // An id ending in 5 that matches none of the three leaves every field and flag
                // unchanged.
                case 5:
                    if (fieldId == 11270185)
                        this.commcellId = (int)fieldValue;
                    else
                        if (fieldId == 14454615)
                        this.commcellNumber = (long)fieldValue;
                    else
                        if (fieldId == 12812445)
                        this.lastImportJobId = (long)fieldValue;
                    break;
                case 6:
                    if (fieldId == 5804526)
                        this.lastExportJobId = (long)fieldValue;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh GRCCommCellProp only for the list id 2255911, and null for every scalar
        /// or unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2255911)
                        return new GRCCommCellProp();
                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the exact, case-sensitive name and returns 0 otherwise. Id 0 reaches case 0
        /// elsewhere, fails the comparison with 14924960, and is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "lastBackupJObID":
                    return 14924960;
                case "lastSyncTime":
                    return 12393662;
                case "grcCommcellPropList":
                    return 2255911;
                case "lastExportJobId":
                    return 5804526;
                case "commcellNumber":
                    return 14454615;
                case "lastImportJobId":
                    return 12812445;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The PrimitiveType given here is Int for commcellId, Long for the three job ids and
        /// commcellNumber, ULong for lastSyncTime and Complex for the list. These must agree with
        /// the casts in setFieldValue and with the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14924960)
                        return new XmlManagedMsg.Fdef("lastBackupJObID", XmlManagedMsg.PrimitiveType.Long, 14924960, false, false);
                    else return null;
                case 1:
                    if (fieldId == 2255911)
                        return new XmlManagedMsg.Fdef("grcCommcellPropList", XmlManagedMsg.PrimitiveType.Complex, 2255911, true, false);
                    else return null;
                case 2:
                    if (fieldId == 12393662)
                        return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.ULong, 12393662, false, false);
                    else return null;
                case 5:
                    if (fieldId == 11270185)
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false);
                    else
                        if (fieldId == 14454615)
                        return new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.Long, 14454615, false, false);
                    else
                        if (fieldId == 12812445)
                        return new XmlManagedMsg.Fdef("lastImportJobId", XmlManagedMsg.PrimitiveType.Long, 12812445, false, false);
                    else return null;
                case 6:
                    if (fieldId == 5804526)
                        return new XmlManagedMsg.Fdef("lastExportJobId", XmlManagedMsg.PrimitiveType.Long, 5804526, false, false);
                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Allocates a new list on each call, with the six scalar fields in declaration order and
        /// the list field last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastBackupJObID", XmlManagedMsg.PrimitiveType.Long, 14924960, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.ULong, 12393662, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastExportJobId", XmlManagedMsg.PrimitiveType.Long, 5804526, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.Long, 14454615, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastImportJobId", XmlManagedMsg.PrimitiveType.Long, 12812445, false, false));
            fields.Add(new XmlManagedMsg.Fdef("grcCommcellPropList", XmlManagedMsg.PrimitiveType.Complex, 2255911, true, false));
            return fields;
        }
        /// <summary>
        /// Builds attribute objects on each call. Scalar fields answer XmlAttribute and DataMember,
        /// and the list answers XmlElement, XmlManagedArray and DataMember. Any other kind, or an
        /// id that fails every exact comparison, falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14924960)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2255911)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("grcCommcellPropList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedArray: return new XmlManagedMsg.ListAttribute("AppMsg.GRCCommCellProp");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12393662)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else
                        if (fieldId == 14454615)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else
                        if (fieldId == 12812445)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5804526)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// DataContract maps to IMWSDataContract, Serializable and XmlRoot mirror the class
        /// declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetGRCCommCellPropsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
