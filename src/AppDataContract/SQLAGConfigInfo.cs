/*
 * Message data contract holding eight values: two lists of monitoring nodes, two lists of database
 * synchronization records, an interval number, a status enum and two client entities. Each
 * property setter stores its value and raises a matching Specified flag, and the is…Set properties
 * read that flag back, so a supplied value can be told apart from a default one. The CSMessageBase
 * overrides expose the same eight values by integer id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, getElementInstance creates list items, and getFieldAttribute and getClassAttribute return
 * attribute objects that mirror the declared ones. Every id-based method first switches on the
 * id's last digit and then compares the full id, so a new or renamed field needs matching entries
 * in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute returns objects that mirror these class attributes, with the same root
    /// element name and empty namespace, so a change here must also be made there.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_SQLAGConfigInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class SQLAGConfigInfo : CSMessageBase
    {
        /// <summary>
        /// None of the backing fields is initialized: the lists and the two entities start null,
        /// monitoringIntervalField starts at 0, and configStatusField starts at the enum's zero
        /// value, so every reader must expect null.
        /// </summary>
        private List<CSMonitoringNode> availableMonitoringNodesField;
        private List<DBSynchronizationInfo> primaryNodeDBSyncInfoField;
        private List<DBSynchronizationInfo> secondaryNodeDBSyncInfoField;
        private System.Int32 monitoringIntervalField;
        private List<CSMonitoringNode> selectedMonitoringNodesField;
        private CvEntitiesDataContract.ClientEntity activeNodeField;
        private CSFailoverSQLAGConfigStatus configStatusField;
        private CvEntitiesDataContract.ClientEntity passiveNodeField;

        /// <summary>
        /// The setter raises the Specified flag on every assignment, including null. A null
        /// assigned here therefore still reads as set through isavailableMonitoringNodesSet, while
        /// getFieldValue reports false for it because the list is null.
        /// </summary>
        [XmlElementAttribute("availableMonitoringNodes", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CSMonitoringNode")]
        [DataMemberAttribute]
        public List<CSMonitoringNode> availableMonitoringNodes
        {
            get
            {
                return this.availableMonitoringNodesField;
            }
            set
            {
                this.availableMonitoringNodesField = value;
                this.availableMonitoringNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is a public field, so code can set or clear it directly without touching the
        /// value. It starts false, and that starting value is what lets getFieldValue tell an
        /// untouched field from one that holds a default.
        /// </summary>
        public bool availableMonitoringNodesFieldSpecified = false;
        public bool isavailableMonitoringNodesSet
        {
            get
            {
                return this.availableMonitoringNodesFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so the flag changes only through the
            // property setter above or by writing the public field.
            set { }
        }

        /// <summary>
        /// Uses the same set-and-flag pattern as availableMonitoringNodes. getFieldValue and
        /// setFieldValue reach this list under id 4914859, which lands in case 9 because 4914859 %
        /// 10 = 9.
        /// </summary>
        [XmlElementAttribute("primaryNodeDBSyncInfo", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DBSynchronizationInfo")]
        [DataMemberAttribute]
        public List<DBSynchronizationInfo> primaryNodeDBSyncInfo
        {
            get
            {
                return this.primaryNodeDBSyncInfoField;
            }
            set
            {
                this.primaryNodeDBSyncInfoField = value;
                this.primaryNodeDBSyncInfoFieldSpecified = true;
            }
        }
        public bool primaryNodeDBSyncInfoFieldSpecified = false;
        public bool isprimaryNodeDBSyncInfoSet
        {
            get
            {
                return this.primaryNodeDBSyncInfoFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Uses the same set-and-flag pattern. This list's id, 14578333, is the only one ending in
        /// 3, so it has case 3 of each id switch to itself.
        /// </summary>
        [XmlElementAttribute("secondaryNodeDBSyncInfo", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DBSynchronizationInfo")]
        [DataMemberAttribute]
        public List<DBSynchronizationInfo> secondaryNodeDBSyncInfo
        {
            get
            {
                return this.secondaryNodeDBSyncInfoField;
            }
            set
            {
                this.secondaryNodeDBSyncInfoField = value;
                this.secondaryNodeDBSyncInfoFieldSpecified = true;
            }
        }
        public bool secondaryNodeDBSyncInfoFieldSpecified = false;
        public bool issecondaryNodeDBSyncInfoSet
        {
            get
            {
                return this.secondaryNodeDBSyncInfoFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute, not an element. Because an int cannot be null,
        /// getFieldValue hands back the stored number even when nothing was set, and only the flag
        /// shows whether a 0 was supplied or is just the default.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public System.Int32 monitoringInterval
        {
            get
            {
                return this.monitoringIntervalField;
            }
            set
            {
                this.monitoringIntervalField = value;
                this.monitoringIntervalFieldSpecified = true;
            }
        }
        public bool monitoringIntervalFieldSpecified = false;
        public bool ismonitoringIntervalSet
        {
            get
            {
                return this.monitoringIntervalFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Shares case 2 of every id switch with availableMonitoringNodes, because 3786542 % 10 = 2
        /// and 9506112 % 10 = 2. Only the full-id tests tell the two apart.
        /// </summary>
        [XmlElementAttribute("selectedMonitoringNodes", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CSMonitoringNode")]
        [DataMemberAttribute]
        public List<CSMonitoringNode> selectedMonitoringNodes
        {
            get
            {
                return this.selectedMonitoringNodesField;
            }
            set
            {
                this.selectedMonitoringNodesField = value;
                this.selectedMonitoringNodesFieldSpecified = true;
            }
        }
        public bool selectedMonitoringNodesFieldSpecified = false;
        public bool isselectedMonitoringNodesSet
        {
            get
            {
                return this.selectedMonitoringNodesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The element attribute gives no name, so XmlSerializer uses the property name activeNode
        /// as the element name.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity activeNode
        {
            get
            {
                return this.activeNodeField;
            }
            set
            {
                this.activeNodeField = value;
                this.activeNodeFieldSpecified = true;
            }
        }
        public bool activeNodeFieldSpecified = false;
        public bool isactiveNodeSet
        {
            get
            {
                return this.activeNodeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute. Like monitoringInterval, it is a value type whose unset
        /// state is visible only through configStatusFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public CSFailoverSQLAGConfigStatus configStatus
        {
            get
            {
                return this.configStatusField;
            }
            set
            {
                this.configStatusField = value;
                this.configStatusFieldSpecified = true;
            }
        }
        public bool configStatusFieldSpecified = false;
        public bool isconfigStatusSet
        {
            get
            {
                return this.configStatusFieldSpecified;
            }
            set { }
        }
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity passiveNode
        {
            get
            {
                return this.passiveNodeField;
            }
            set
            {
                this.passiveNodeField = value;
                this.passiveNodeFieldSpecified = true;
            }
        }
        public bool passiveNodeFieldSpecified = false;
        public bool ispassiveNodeSet
        {
            get
            {
                return this.passiveNodeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// The number is passed through unchanged, and nothing else in this class refers to it.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cDef = new Cdef("SQLAGConfigInfo", "AppDataContract", 505119876);
            return cDef;
        }

        /// <summary>
        /// The outer switch sorts ids by their last digit, and the inner tests pick the exact
        /// field. For example, 13741608 % 10 = 8 selects case 8, where the full comparison matches
        /// activeNode. An unknown id, including the 0 that getNameToFieldId returns for an unknown
        /// name, finds no case or no matching test and ends at return false, leaving fieldValue as
        /// the caller passed it. The result is true only when a value exists and its flag is set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10102061)
                    {
                        // A value-type field always writes its stored value, so fieldValue is
                        // overwritten with 0 even when the field was never set. Only the return
                        // value carries that difference.
                        fieldValue = this.monitoringInterval;
                        return this.monitoringIntervalFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9506112)
                    {
                        // A null list produces a new empty list and false, so callers never
                        // receive null for a list field. The empty list is not stored back, and
                        // the property stays null.
                        if (this.availableMonitoringNodes == null)
                        {
                            fieldValue = new List<CSMonitoringNode>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.availableMonitoringNodes;
                            return this.availableMonitoringNodesFieldSpecified;
                        }
                    }
                    if (fieldId == 3786542)
                    {
                        if (this.selectedMonitoringNodes == null)
                        {
                            fieldValue = new List<CSMonitoringNode>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.selectedMonitoringNodes;
                            return this.selectedMonitoringNodesFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14578333)
                    {
                        if (this.secondaryNodeDBSyncInfo == null)
                        {
                            fieldValue = new List<DBSynchronizationInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.secondaryNodeDBSyncInfo;
                            return this.secondaryNodeDBSyncInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14632404)
                    {
                        fieldValue = this.configStatus;
                        return this.configStatusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4564425)
                    {
                        // Casting to object makes this a reference check, so any == operator
                        // overload on ClientEntity is not used. A null entity is reported as a new
                        // default ClientEntity with false.
                        if ((object)this.passiveNode == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.passiveNode;
                            return this.passiveNodeFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13741608)
                    {
                        if ((object)this.activeNode == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.activeNode;
                            return this.activeNodeFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4914859)
                    {
                        if (this.primaryNodeDBSyncInfo == null)
                        {
                            fieldValue = new List<DBSynchronizationInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.primaryNodeDBSyncInfo;
                            return this.primaryNodeDBSyncInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the public properties, so each write that matches a field also raises
        /// its Specified flag. The casts are direct. A value of the wrong type throws
        /// InvalidCastException. A null for monitoringInterval or configStatus throws
        /// NullReferenceException when unboxing. A null for a list or an entity is accepted and
        /// still marks the field as set. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10102061)
                    {
                        this.monitoringInterval = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 9506112)
                    {
                        // The two list ids share case 2 without an else between them. A single id
                        // can equal at most one of the two values, so at most one property is
                        // written.
                        this.availableMonitoringNodes = (List<CSMonitoringNode>)fieldValue;
                    }
                    if (fieldId == 3786542)
                    {
                        this.selectedMonitoringNodes = (List<CSMonitoringNode>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 14578333)
                    {
                        this.secondaryNodeDBSyncInfo = (List<DBSynchronizationInfo>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 14632404)
                    {
                        this.configStatus = (CSFailoverSQLAGConfigStatus)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 4564425)
                    {
                        this.passiveNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 13741608)
                    {
                        this.activeNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 4914859)
                    {
                        this.primaryNodeDBSyncInfo = (List<DBSynchronizationInfo>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the four list fields produce an object: a new CSMonitoringNode for either
        /// monitoring-node list, and a new DBSynchronizationInfo for either synchronization list,
        /// matching each list's item type. The interval, status and entity fields, and unknown ids,
        /// return null, so a caller must read null as "no element type for this id".
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9506112)
                    {
                        return new CSMonitoringNode();
                    }
                    if (fieldId == 3786542)
                    {
                        return new CSMonitoringNode();
                    }
                    break;
                case 3:
                    if (fieldId == 14578333)
                    {
                        return new DBSynchronizationInfo();
                    }
                    break;
                case 9:
                    if (fieldId == 4914859)
                    {
                        return new DBSynchronizationInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name, including
        /// null, returns 0. Since 0 % 10 = 0 and no id switch in this class has a case 0, passing
        /// that 0 to the other methods gives false, null or no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "availableMonitoringNodes":
                    return 9506112;
                case "primaryNodeDBSyncInfo":
                    return 4914859;
                case "secondaryNodeDBSyncInfo":
                    return 14578333;
                case "monitoringInterval":
                    return 10102061;
                case "selectedMonitoringNodes":
                    return 3786542;
                case "activeNode":
                    return 13741608;
                case "configStatus":
                    return 14632404;
                case "passiveNode":
                    return 4564425;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, a PrimitiveType, the id and two flags. The
        /// fourth argument is true for the four lists, and the fifth is true only for configStatus.
        /// getAllFields repeats the same argument sets, so a change here must be copied there.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10102061)
                    {
                        Fdef fDef = new Fdef("monitoringInterval", PrimitiveType.Int32, 10102061, false, false);
                        return fDef;
                    }
                    break;
                case 2:
                    if (fieldId == 9506112)
                    {
                        Fdef fDef = new Fdef("availableMonitoringNodes", PrimitiveType.IMWSArray, 9506112, true, false);
                        return fDef;
                    }
                    if (fieldId == 3786542)
                    {
                        Fdef fDef = new Fdef("selectedMonitoringNodes", PrimitiveType.IMWSArray, 3786542, true, false);
                        return fDef;
                    }
                    break;
                case 3:
                    if (fieldId == 14578333)
                    {
                        Fdef fDef = new Fdef("secondaryNodeDBSyncInfo", PrimitiveType.IMWSArray, 14578333, true, false);
                        return fDef;
                    }
                    break;
                case 4:
                    if (fieldId == 14632404)
                    {
                        Fdef fDef = new Fdef("configStatus", PrimitiveType.Enum, 14632404, false, true);
                        return fDef;
                    }
                    break;
                case 5:
                    if (fieldId == 4564425)
                    {
                        // The two entity fields use PrimitiveType.IMWSArray, the same tag as the
                        // lists, but with the fourth argument false. That argument is what
                        // separates their Fdef from a list field's.
                        Fdef fDef = new Fdef("passiveNode", PrimitiveType.IMWSArray, 4564425, false, false);
                        return fDef;
                    }
                    break;
                case 8:
                    if (fieldId == 13741608)
                    {
                        Fdef fDef = new Fdef("activeNode", PrimitiveType.IMWSArray, 13741608, false, false);
                        return fDef;
                    }
                    break;
                case 9:
                    if (fieldId == 4914859)
                    {
                        Fdef fDef = new Fdef("primaryNodeDBSyncInfo", PrimitiveType.IMWSArray, 4914859, true, false);
                        return fDef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls. The order is the interval, the status, the four lists, then the two entities,
        /// which matches neither the declaration order nor the id-switch order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> dynamicAttrs = new List<Fdef>();
            Fdef fDef;
            fDef = new Fdef("monitoringInterval", PrimitiveType.Int32, 10102061, false, false);
            dynamicAttrs.Add(fDef);
            fDef = new Fdef("configStatus", PrimitiveType.Enum, 14632404, false, true);
            dynamicAttrs.Add(fDef);
            fDef = new Fdef("availableMonitoringNodes", PrimitiveType.IMWSArray, 9506112, true, false);
            dynamicAttrs.Add(fDef);
            fDef = new Fdef("primaryNodeDBSyncInfo", PrimitiveType.IMWSArray, 4914859, true, false);
            dynamicAttrs.Add(fDef);
            fDef = new Fdef("secondaryNodeDBSyncInfo", PrimitiveType.IMWSArray, 14578333, true, false);
            dynamicAttrs.Add(fDef);
            fDef = new Fdef("selectedMonitoringNodes", PrimitiveType.IMWSArray, 3786542, true, false);
            dynamicAttrs.Add(fDef);
            fDef = new Fdef("activeNode", PrimitiveType.IMWSArray, 13741608, false, false);
            dynamicAttrs.Add(fDef);
            fDef = new Fdef("passiveNode", PrimitiveType.IMWSArray, 4564425, false, false);
            dynamicAttrs.Add(fDef);
            return dynamicAttrs;
        }
        /// <summary>
        /// Returns a new attribute object describing how the given field is declared, or null when
        /// that field has no attribute of the requested kind. For example, asking for
        /// AttributeEnum.listAttribute with 10102061 reaches case 1, finds no matching inner case
        /// and falls through to return null. The interval and status fields answer xmlAttribute,
        /// the other six answer xmlDataFormat, only the four lists answer listAttribute, and all
        /// eight answer imwsDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10102061)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9506112)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlDataFormat:
                                return new XmlElementAttribute("availableMonitoringNodes") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("AppMsg.CSMonitoringNode");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3786542)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlDataFormat:
                                return new XmlElementAttribute("selectedMonitoringNodes") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("AppMsg.CSMonitoringNode");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14578333)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlDataFormat:
                                return new XmlElementAttribute("secondaryNodeDBSyncInfo") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("AppMsg.DBSynchronizationInfo");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14632404)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4564425)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlDataFormat:
                                // For both entity fields the element attribute carries no name,
                                // just like the property declarations, so the element name comes
                                // from the member name.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13741608)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlDataFormat:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4914859)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlDataFormat:
                                return new XmlElementAttribute("primaryNodeDBSyncInfo") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("AppMsg.DBSynchronizationInfo");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes: imwsDataContract corresponds to the
        /// DataContract attribute, serializable to Serializable, and xmlRoot to the root
        /// declaration with the same name, empty namespace and IsNullable false. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_SQLAGConfigInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
