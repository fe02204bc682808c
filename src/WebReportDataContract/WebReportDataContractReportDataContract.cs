/*
 * Defines four report message classes, each deriving from CSMessageBase, that carry report filter
 * and report row data with XML and data-contract attributes. Each property has a backing field
 * plus a public flag that its setter turns true, and the flag is what getFieldValue returns, so
 * generic code can tell a set value from a default. A name is turned into an integer id by
 * getNameToFieldId. That id then drives getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute, each dispatching on the id's last decimal digit before
 * an exact match. ReportFilterServerNode holds lists of ReportFilterClientNode and
 * ReportFilterClientGroupNode, and its getElementInstance creates new list items.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract {
    /// <summary>
    /// Describes one server entry in a report filter: a name, two integer ids and two child lists.
    /// Every member follows the same pattern of backing field, public flag, property and read-only
    /// is...Set view, and every override below must list the same five fields with the same ids.
    /// </summary>
    [Serializable()]
    [DataContractAttribute()]
    [XmlRootAttribute("WebReport_ReportFilterServerNode", Namespace="", IsNullable=false)]
    public class ReportFilterServerNode : CSMessageBase {
        
        /// <summary>
        /// Starts out null, not as an empty list. Until ClientGroup is assigned, getFieldValue
        /// hands out a new empty list and reports the field as not specified.
        /// </summary>
        private List<ReportFilterClientGroupNode> ClientGroupField;
        
        /// <summary>
        /// Starts as the empty string, so reading serverName before it is set gives "" while its
        /// flag stays false.
        /// </summary>
        private string serverNameField = "";
        
        /// <summary>
        /// A default of 0 can't be told apart from an explicit 0 by value alone; only
        /// commCellIdFieldSpecified separates the two cases.
        /// </summary>
        private int commCellIdField = 0;
        
        /// <summary>
        /// Null until the Client property is assigned; getFieldValue treats null the same way as
        /// for ClientGroupField.
        /// </summary>
        private List<ReportFilterClientNode> ClientField;
        
        /// <summary>
        /// Holds serverId and defaults to 0; its flag below records whether the value was ever
        /// assigned.
        /// </summary>
        private int serverIdField = 0;
        /// <summary>
        ///Implement a specialized serialization.
        /// </summary>
        public bool ClientGroupFieldSpecified = false;
        
        /// <summary>
        /// These flags are public fields, so code can clear one without touching the value.
        /// getFieldValue returns the flag as it stands, so a cleared flag makes a stored value read
        /// as absent.
        /// </summary>
        public bool serverNameFieldSpecified = false;
        
        public bool commCellIdFieldSpecified = false;
        
        public bool ClientFieldSpecified = false;
        
        public bool serverIdFieldSpecified = false;

		/// <summary>
		/// Leaves every field at its initializer: empty name, zero ids, null lists and all five
		/// flags false.
		/// </summary>
		public ReportFilterServerNode() {
		}
        
        /// <summary>
        /// The setter stores the caller's list reference as is and sets the flag even when the
        /// value is null. Adding items to the list later changes nothing about the flag.
        /// </summary>
        [XmlElementAttribute("ClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.ReportFilterClientGroupNode")]
        [DataMemberAttribute()]
        public List<ReportFilterClientGroupNode> ClientGroup {
            get {
                return this.ClientGroupField;
            }
            set {
                this.ClientGroupField = value;
                this.ClientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag. The setter body is empty, so assigning to this property is
        /// accepted and discarded; the flag only changes through ClientGroup or by writing the
        /// public field.
        /// </summary>
        public bool isClientGroupSet {
            get {
                return this.ClientGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning null or "" still marks the attribute as specified, because the setter doesn't
        /// inspect the value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// As with serverName, the flag turns true on any assignment, including 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern as ClientGroup: reference stored without copying, flag set on every
        /// assignment including null.
        /// </summary>
        [XmlElementAttribute("Client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.ReportFilterClientNode")]
        [DataMemberAttribute()]
        public List<ReportFilterClientNode> Client {
            get {
                return this.ClientField;
            }
            set {
                this.ClientField = value;
                this.ClientFieldSpecified = true;
            }
        }
        
        public bool isClientSet {
            get {
                return this.ClientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Any assignment, including the default 0, marks serverId as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int serverId {
            get {
                return this.serverIdField;
            }
            set {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }
        
        public bool isserverIdSet {
            get {
                return this.serverIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed number
        /// literal. Each of the four classes passes a different number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReportFilterServerNode", "WebReportDataContract", 1929381047);
        }
        
        /// <summary>
        /// Takes fieldId % 10 to pick a bucket, then compares the whole id. For example, 2606190 %
        /// 10 = 0 lands in case 0 and matches serverName. An unknown id falls through to false and
        /// leaves fieldValue as the caller passed it. The return value is the field's flag, not
        /// whether the id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                // For the list fields, a null list yields a new empty list and false even if the
                // flag is true. That happens after ClientGroup = null, so callers never get a null
                // list here.
                case 4:
                    if ((fieldId == 12345684)) {
                        if ((this.ClientGroup == null)) {
                            fieldValue = new List<ReportFilterClientGroupNode>();
                            return false;
                        }
                        else {
                            fieldValue = this.ClientGroup;
                            return this.ClientGroupFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3371966)) {
                        // The int is boxed into the object reference; setFieldValue must receive a
                        // boxed int, not another numeric type, to read it back.
                        fieldValue = this.serverId;
                        return this.serverIdFieldSpecified;
                    }
                    break;
                // Two ids end in 7: 1107017 % 10 = 7 and 7856107 % 10 = 7. commCellId is tested
                // first, then Client.
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 7856107)) {
                            if ((this.Client == null)) {
                                fieldValue = new List<ReportFilterClientNode>();
                                return false;
                            }
                            else {
                                fieldValue = this.Client;
                                return this.ClientFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so every matched id also sets its flag. The (int)
        /// casts unbox and need a boxed int: a boxed long or a null reference throws. The string
        /// cast accepts null. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12345684)) {
                        // The list is stored by reference after a cast that accepts null or a
                        // List<ReportFilterClientGroupNode>; any other type throws
                        // InvalidCastException.
                        this.ClientGroup = ((List<ReportFilterClientGroupNode>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3371966)) {
                        this.serverId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7856107)) {
                            this.Client = ((List<ReportFilterClientNode>)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the two list fields produce an element. Each call returns a new, all-default item
        /// of the list's element type, which the caller fills and adds itself. Scalar and unknown
        /// ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12345684)) {
                        return new ReportFilterClientGroupNode();
                    }
                    break;
                case 7:
                    if ((fieldId == 7856107)) {
                        return new ReportFilterClientNode();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name. Anything else returns 0. No field uses
        /// 0, so passing it on is harmless: 0 % 10 = 0 reaches case 0 in getFieldValue, fails the
        /// compare with 2606190 and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ClientGroup":
                    return 12345684;
                case "serverName":
                    return 2606190;
                case "commCellId":
                    return 1107017;
                case "Client":
                    return 7856107;
                case "serverId":
                    return 3371966;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same dispatch as getFieldValue and returns a new Fdef holding name, type code,
        /// id and two flags. The fourth argument is true only for ClientGroup and Client. Unknown
        /// ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        return new Fdef("serverName", ((PrimitiveType) 8), 2606190, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12345684)) {
                        return new Fdef("ClientGroup", ((PrimitiveType) 13), 12345684, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3371966)) {
                        return new Fdef("serverId", ((PrimitiveType) 1), 3371966, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new Fdef("commCellId", ((PrimitiveType) 1), 1107017, false, false);
                    }
                    else {
                        if ((fieldId == 7856107)) {
                            return new Fdef("Client", ((PrimitiveType) 13), 7856107, true, false);
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call with the scalars first and the two lists last, not in
        /// declaration order. A new field must appear here, in getNameToFieldId and in each id
        /// switch, under the case given by its last digit.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("serverName", ((PrimitiveType) 8), 2606190, false, false));
            fields.Add(new Fdef("commCellId", ((PrimitiveType) 1), 1107017, false, false));
            fields.Add(new Fdef("serverId", ((PrimitiveType) 1), 3371966, false, false));
            fields.Add(new Fdef("ClientGroup", ((PrimitiveType) 13), 12345684, true, false));
            fields.Add(new Fdef("Client", ((PrimitiveType) 13), 7856107, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute instance for each known field and attribute kind. Scalar fields
        /// answer XmlAttributeAttribute and IMWSDataMember; list fields answer XmlElementAttribute,
        /// ListAttribute and IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12345684)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Rebuilds the element name and unqualified form from the
                                // ClientGroup property's own XmlElementAttribute.
                                return new XmlElementAttribute("ClientGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("WebReportMsg.ReportFilterClientGroupNode");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3371966)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 7856107)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // Rebuilds the element name and unqualified form from the
                                    // Client property's own XmlElementAttribute.
                                    return new XmlElementAttribute("Client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("WebReportMsg.ReportFilterClientNode");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Three attribute kinds are recognised; the XmlRootAttribute is rebuilt with the same root
        /// name, empty namespace and IsNullable false as on the class declaration. Other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute res = new XmlRootAttribute("WebReport_ReportFilterServerNode");
                    res.Namespace = "";
                    res.IsNullable = false;
                    return res;
            }
            return null;
        }
    }
    
    /// <summary>
    ///A class to represent a cell in a report row.
    /// </summary>
    [Serializable()]
    [DataContractAttribute()]
    [XmlRootAttribute("WebReport_ReportRowCellNode", Namespace="", IsNullable=false)]
    public class ReportRowCellNode : CSMessageBase {
        
        /// <summary>
        /// A cell has four scalar members and no lists, so getElementInstance below has nothing to
        /// create. Each field starts at its initializer with its flag false.
        /// </summary>
        private int enumeratorIdField = 0;
        
        private int positionField = 0;
        
        /// <summary>
        /// Defaults to "", so an unset cell value reads as the empty string with
        /// valueFieldSpecified false.
        /// </summary>
        private string valueField = "";
        
        private int objectIdField = 0;
        /// <summary>
        ///Implement a specialized serialization.
        /// </summary>
        public bool enumeratorIdFieldSpecified = false;
        
        /// <summary>
        /// Public like the other flags, so they can be changed directly, and getFieldValue reports
        /// them unchanged.
        /// </summary>
        public bool positionFieldSpecified = false;
        
        public bool valueFieldSpecified = false;
        
        public bool objectIdFieldSpecified = false;

		/// <summary>
		/// All four flags start false, so getFieldValue reports every field of a new cell as unset.
		/// </summary>
		public ReportRowCellNode() {
		}
        
        /// <summary>
        /// Every assignment sets the flag, including 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int enumeratorId {
            get {
                return this.enumeratorIdField;
            }
            set {
                this.enumeratorIdField = value;
                this.enumeratorIdFieldSpecified = true;
            }
        }
        
        public bool isenumeratorIdSet {
            get {
                return this.enumeratorIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }
        
        public bool ispositionSet {
            get {
                return this.positionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The property is named value. Inside its setter the bare word value means the incoming
        /// argument, so this.value is needed wherever the property itself is meant, as in
        /// getFieldValue.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            // Here value is the setter's implicit parameter, not the property; writing this.value
            // instead would call the setter again without end.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        
        public bool isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same shape as the other classes' getClassDef, with this class's own number literal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReportRowCellNode", "WebReportDataContract", 1929380846);
        }
        
        /// <summary>
        /// Ids end in 1, 2 and 5. Two share case 5: 11309425 % 10 = 5, which first fails the
        /// compare with 9607465 (position) and then matches value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8978431)) {
                        fieldValue = this.enumeratorId;
                        return this.enumeratorIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6609082)) {
                        fieldValue = this.objectId;
                        return this.objectIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9607465)) {
                        fieldValue = this.position;
                        return this.positionFieldSpecified;
                    }
                    else {
                        if ((fieldId == 11309425)) {
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The same unboxing rules as in ReportFilterServerNode apply: the three int fields need a
        /// boxed int, and value accepts any string, including null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8978431)) {
                        this.enumeratorId = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 6609082)) {
                        this.objectId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 9607465)) {
                        this.position = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11309425)) {
                            this.value = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null; no field of a cell is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns 0 for unknown names; no field id here ends in 0, so 0 % 10 = 0 matches no case
        /// in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enumeratorId":
                    return 8978431;
                case "position":
                    return 9607465;
                case "value":
                    return 11309425;
                case "objectId":
                    return 6609082;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Same buckets as getFieldValue; all four fields pass false for both trailing Fdef flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8978431)) {
                        return new Fdef("enumeratorId", ((PrimitiveType) 1), 8978431, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6609082)) {
                        return new Fdef("objectId", ((PrimitiveType) 1), 6609082, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9607465)) {
                        return new Fdef("position", ((PrimitiveType) 1), 9607465, false, false);
                    }
                    else {
                        if ((fieldId == 11309425)) {
                            return new Fdef("value", ((PrimitiveType) 8), 11309425, false, false);
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Fields appear in declaration order: enumeratorId, position, value, objectId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("enumeratorId", ((PrimitiveType) 1), 8978431, false, false));
            fields.Add(new Fdef("position", ((PrimitiveType) 1), 9607465, false, false));
            fields.Add(new Fdef("value", ((PrimitiveType) 8), 11309425, false, false));
            fields.Add(new Fdef("objectId", ((PrimitiveType) 1), 6609082, false, false));
            return fields;
        }
        
        /// <summary>
        /// All four cell fields are XML attributes, so each answers only XmlAttributeAttribute and
        /// IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8978431)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6609082)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9607465)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 11309425)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level root name WebReport_ReportRowCellNode with an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute res = new XmlRootAttribute("WebReport_ReportRowCellNode");
                    res.Namespace = "";
                    res.IsNullable = false;
                    return res;
            }
            return null;
        }
    }

    /// <summary>
    ///A class to represent a name/ID pair.
    /// </summary>
    [Serializable()]
    [DataContractAttribute()]
    [XmlRootAttribute("WebReport_ReportIdNameNode", Namespace="", IsNullable=false)]
    public class ReportIdNameNode : CSMessageBase {
        
        /// <summary>
        /// Starts as "", so an unset name reads as empty with nameFieldSpecified false.
        /// </summary>
        private string nameField = "";
        
        private int idField = 0;
        /// <summary>
        ///Implement a specialized serialization.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;

		/// <summary>
		/// A new pair has name "", id 0 and both flags false.
		/// </summary>
		public ReportIdNameNode() {
		}
        
        /// <summary>
        /// Assigning null still marks the name as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// An id of 0 counts as specified once assigned; only the flag tells it apart from the
        /// default.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
                return this.idFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern as the other classes, with its own number literal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReportIdNameNode", "WebReportDataContract", 1929380848);
        }
        
        /// <summary>
        /// 3355 % 10 = 5 selects id and 3373707 % 10 = 7 selects name. Every other id returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// id needs a boxed int, and a null there throws on unboxing; name accepts null, which
        /// still sets its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, because neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// name and id map to the same ids, 3373707 and 3355, as the same-named fields of
        /// ReportFilterClientNode.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for any id other than the two fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", ((PrimitiveType) 1), 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", ((PrimitiveType) 8), 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Name comes first, then id, matching declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("name", ((PrimitiveType) 8), 3373707, false, false));
            fields.Add(new Fdef("id", ((PrimitiveType) 1), 3355, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields are XML attributes and answer only XmlAttributeAttribute and IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three recognised kinds as the other classes, with root name
        /// WebReport_ReportIdNameNode.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute res = new XmlRootAttribute("WebReport_ReportIdNameNode");
                    res.Namespace = "";
                    res.IsNullable = false;
                    return res;
            }
            return null;
        }
    }
    
    /// <summary>
    /// One client entry in a report filter: the element type of ReportFilterServerNode.Client,
    /// whose getElementInstance creates it. It adds an integer flags field to the name and id of
    /// ReportIdNameNode, and reuses that class's ids for those two.
    /// </summary>
    [Serializable()]
    [DataContractAttribute()]
    [XmlRootAttribute("WebReport_ReportFilterClientNode", Namespace="", IsNullable=false)]
    public class ReportFilterClientNode : CSMessageBase {
        
        /// <summary>
        /// Defaults to "", and the flag below stays false until the name property is assigned.
        /// </summary>
        private string nameField = "";
        
        /// <summary>
        /// An integer with default 0. Nothing in this class reads its bits; it is only stored,
        /// reported and serialized as an XML attribute.
        /// </summary>
        private int flagsField = 0;
        
        private int idField = 0;
        /// <summary>
        ///Implement a specialized serialization.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool idFieldSpecified = false;

		/// <summary>
		/// Leaves all three flags false, so a new item from getElementInstance reads as fully
		/// unset.
		/// </summary>
		public ReportFilterClientNode() {
		}
        
        /// <summary>
        /// Any assignment, including null, marks the name as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
        
        /// <summary>
        /// Every assignment sets flagsFieldSpecified, including 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
                return this.flagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id setter also sets its flag on every assignment, 0 included.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
                return this.idFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern again, with this class's own number literal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReportFilterClientNode", "WebReportDataContract", 1929380849);
        }
        
        /// <summary>
        /// Two ids end in 5: 13627015 % 10 = 5 and 3355 % 10 = 5. flags is tested first, then id;
        /// 3373707 lands in case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3355)) {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Both int fields need a boxed int; name accepts any string or null. Ids that match
        /// nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3355)) {
                            this.id = ((int)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since none of the three fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names map to 0; 0 % 10 = 0 has no case in this class's switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for unknown ids; the two case-5 ids are told apart by the full compare.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", ((PrimitiveType) 1), 13627015, false, false);
                    }
                    else {
                        if ((fieldId == 3355)) {
                            return new Fdef("id", ((PrimitiveType) 1), 3355, false, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", ((PrimitiveType) 8), 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Order is name, flags, id, matching declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("name", ((PrimitiveType) 8), 3373707, false, false));
            fields.Add(new Fdef("flags", ((PrimitiveType) 1), 13627015, false, false));
            fields.Add(new Fdef("id", ((PrimitiveType) 1), 3355, false, false));
            return fields;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so each answers only XmlAttributeAttribute and
        /// IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 3355)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the root name WebReport_ReportFilterClientNode with an empty namespace and
        /// IsNullable false, as declared on the class; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute res = new XmlRootAttribute("WebReport_ReportFilterClientNode");
                    res.Namespace = "";
                    res.IsNullable = false;
                    return res;
            }
            return null;
        }
    }
}
