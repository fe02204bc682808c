/*
 * Holds the sixteen values of one request message (nine integers, five strings, two nested
 * messages) and exposes them in two ways: as attributed properties for XML and data-contract
 * serialization, and through field-id methods overridden from CSMessageBase. Each property setter
 * also raises a public flag, so callers can tell an assigned value from a default one. The id
 * methods share one table of hex ids. getNameToFieldId maps a name to an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal digit before
 * matching it exactly. A new field must go under the right digit in every switch and into
 * getAllFields.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    /// <summary>
    /// These class attributes and the ones getClassAttribute builds name the same XML root with the
    /// same empty namespace, so a change to either has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetSchedulePoliciesReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSetSchedulePoliciesReqMsg : CSMessageBase {
        /// <summary>
        /// Each private backing field pairs with a public flag that starts false. The flag turns
        /// true through the matching property setter, through setFieldValue (which goes through
        /// that setter) or by a direct write to the public field. Nothing here resets a flag, so it
        /// stays true even if the value is later assigned back to its default. The flags are public
        /// and not marked XmlIgnore, so XmlSerializer also writes and reads them.
        /// DataContractSerializer skips them because they carry no DataMember.
        /// </summary>
        private int subclientIdField;
        public bool subclientIdFieldSpecified = false;
        private int clientIdField;
        public bool clientIdFieldSpecified = false;
        private int commcellNoField;
        public bool commcellNoFieldSpecified = false;
        private string clientNameField;
        public bool clientNameFieldSpecified = false;
        private string instanceNameField;
        public bool instanceNameFieldSpecified = false;
        /// <summary>
        /// session and header are the only reference-typed nested messages. When either is null,
        /// getFieldValue hands back a fresh empty instance and reports the field as unset, whatever
        /// its flag says.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified = false;
        private string appNameField;
        public bool appNameFieldSpecified = false;
        private string backupSetNameField;
        public bool backupSetNameFieldSpecified = false;
        private int clientGrpIdField;
        public bool clientGrpIdFieldSpecified = false;
        private int instanceIdField;
        public bool instanceIdFieldSpecified = false;
        private int backupSetIdField;
        public bool backupSetIdFieldSpecified = false;
        private int appTypeField;
        public bool appTypeFieldSpecified = false;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified = false;
        private string subclientNameField;
        public bool subclientNameFieldSpecified = false;
        private int operationField;
        public bool operationFieldSpecified = false;
        private int taskIdField;
        public bool taskIdFieldSpecified = false;

        /// <summary>
        /// Scalar values serialize as XML attributes on the root element, named after the property.
        /// Under DataContractSerializer the same properties are data members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Assigning any value, including 0, marks the field as set. getFieldValue later
            // returns that flag alongside the value, so a deliberately assigned 0 and an untouched
            // 0 are reported differently.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether subclientId was assigned. The setter is empty, so assigning this
        /// property changes nothing, and the flag can be raised only through subclientId or the
        /// public flag field.
        /// </summary>
        public bool issubclientIdSet { get {
                return this.subclientIdFieldSpecified;} set { }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet { get {
                return this.clientIdFieldSpecified;} set { }}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        public bool iscommcellNoSet { get {
                return this.commcellNoFieldSpecified;} set { }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// isclientNameSet and each other is...Set property below follow the same pattern: a
        /// read-only view of the flag behind an empty setter.
        /// </summary>
        public bool isclientNameSet { get {
                return this.clientNameFieldSpecified;} set { }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            // For string fields, assigning null still marks the field as set, so getFieldValue can
            // return null together with true.
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet { get {
                return this.instanceNameFieldSpecified;} set { }}

        /// <summary>
        /// session is a complex type, so XmlSerializer cannot write it as an attribute. It is
        /// written instead as a child element with an unqualified name, matching what
        /// getFieldAttribute returns for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning null here still sets sessionFieldSpecified. getFieldValue reports the
            // field unset anyway, because its null check runs before it looks at the flag.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet { get {
                return this.sessionFieldSpecified;} set { }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        public bool isappNameSet { get {
                return this.appNameFieldSpecified;} set { }}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        public bool isbackupSetNameSet { get {
                return this.backupSetNameFieldSpecified;} set { }}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientGrpId {
            get {
                return this.clientGrpIdField;
            }
            set {
                this.clientGrpIdField = value;
                this.clientGrpIdFieldSpecified = true;
            }
        }
        public bool isclientGrpIdSet { get {
                return this.clientGrpIdFieldSpecified;} set { }}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet { get {
                return this.instanceIdFieldSpecified;} set { }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet { get {
                return this.backupSetIdFieldSpecified;} set { }}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet { get {
                return this.appTypeFieldSpecified;} set { }}

        /// <summary>
        /// header is serialized like session, as an unqualified child element, and gets the same
        /// null handling in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet { get {
                return this.headerFieldSpecified;} set { }}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet { get {
                return this.subclientNameFieldSpecified;} set { }}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet { get {
                return this.operationFieldSpecified;} set { }}
        
        /// <summary>
        /// taskId shares the last-digit-0 group with instanceName and session in each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet { get {
                return this.taskIdFieldSpecified;} set { }}

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, its namespace
        /// and a fixed numeric id. The name and namespace are string literals, so a rename of the
        /// class or namespace does not flow into them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("QSetSchedulePoliciesReqMsg", "GalaxyUtilitiesDataContract", Convert.ToInt32(0x6000193));
        }
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns that field's set flag,
        /// so true means the value was assigned, not merely that the id is known. An unknown id
        /// leaves fieldValue untouched and returns false, the same result as a known field that was
        /// never set. getFieldDef returning null is what tells an unknown id apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit selects a small group of candidate ids, and each candidate is
            // then compared in full. C# compares an int with a uint by widening both to long, so
            // the match is exact. A negative fieldId gives a negative remainder, falls to default
            // and returns false.
            switch (fieldId%10) {
                case 0: 
                    // instanceName's id 0x530C0 is 340160 in decimal, whose last digit is 0, so it
                    // is looked up in this case.
                    if (((fieldId == Convert.ToUInt32(0x530C0)))) 
                                {
                        fieldValue = this.instanceName;
                        return instanceNameFieldSpecified;
                    }
                    if (((fieldId == Convert.ToUInt32(0x508296)))) 

                    {
                        // A null session yields a new empty QSessionInfoMsg with false, so callers
                        // get a non-null object for this field. The new instance is not stored
                        // back on this message, so each such call creates another one.
                        if (this.session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.session;
                            return sessionFieldSpecified;
                        }
                        
                    }
                    if (((fieldId == Convert.ToUInt32(0x7EF180))))
                    {
                        // Integers come back boxed; an unassigned integer field returns 0 with
                        // false.
                        fieldValue = this.taskId;
                        return taskIdFieldSpecified;
                    }
                    break;
                case 1: 
                    if (((fieldId == Convert.ToUInt32(0xABF8CF)))) {
                        fieldValue = this.commcellNo;
                        return commcellNoFieldSpecified;
                    }
                    if (((fieldId == Convert.ToUInt32(0xEC2DEB)))) 
                    {
                        fieldValue = this.backupSetName;
                        return backupSetNameFieldSpecified;
                    }
                    // backupSetId's id 0xE187B is 923771, so it sits in the digit-1 group with
                    // commcellNo, backupSetName and appType.
                    if (((fieldId == Convert.ToUInt32(0xE187B)))) 
                    {
                        fieldValue = this.backupSetId;
                        return backupSetIdFieldSpecified;
                    }
                    if (((fieldId == Convert.ToUInt32(0xAD84FB)))) 
                    {
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                case 2: 
                    // subclientName's id 0x4BF336 is 4977462, the only id in the digit-2 group.
                    if (((fieldId == Convert.ToUInt32(0x4BF336)))) 
                    {
                        fieldValue = this.subclientName;
                        return subclientNameFieldSpecified;
                    }
                    break;
                case 3: 
                    if (((fieldId == Convert.ToUInt32(0x52B7D5)))) 
                    {
                        fieldValue = this.clientGrpId;
                        return clientGrpIdFieldSpecified;
                    }
                    break;
                case 4: 
                    if (((fieldId == Convert.ToUInt32(0xB304F6)))) 
                    {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
                case 6: 
                    if (((fieldId == Convert.ToUInt32(0x253646)))) 
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 7: 
                    if (((fieldId == Convert.ToUInt32(0x1AD567)))) 
                    {
                        // operation's id 0x1AD567 is 1758567, the only id in the digit-7 group.
                        fieldValue = this.operation;
                        return operationFieldSpecified;
                    }
                    break;
                case 8: 
                    if (((fieldId == Convert.ToUInt32(0xA4B486)))) 
                                {
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;
                    }
                    if (((fieldId == Convert.ToUInt32(0xAA704C)))) 

                    {
                        fieldValue = this.appName;
                        return appNameFieldSpecified;
                    }
                    if (((fieldId == Convert.ToUInt32(0xC3CC90)))) 
                                {
                        fieldValue = this.instanceId;
                        return instanceIdFieldSpecified;
                    }
                    break;
                case 9: 
                    if (((fieldId == Convert.ToUInt32(0x34E28D)))) 
                    {
                        // Same null handling as session: a missing header comes back as a new,
                        // unstored QHeaderMsg with false.
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return headerFieldSpecified;
                        }
                    }
                    break;
                // No case handles digit 5, so ids ending in 5 and negative ids reach this branch.
                default: 
                    break;
            }
            // Reached for unknown ids, and for ids that share a digit group with known ones but
            // match none of them.
            return false;
        }
        /// <summary>
        /// Writes fieldValue into the field selected by fieldId through its property setter, so the
        /// matching flag is raised even when the value equals the default. The casts are not
        /// checked first. An integer field needs a boxed int: null throws NullReferenceException
        /// and any other boxed type, such as a long, throws InvalidCastException. String and
        /// message fields accept null, which stores null and still marks the field set. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue, so an id must sit under the same
            // case in both switches.
            switch (fieldId%10) {
                case 0: 
                    if (((fieldId == Convert.ToUInt32(0x530C0)))) {
                        this.instanceName = ((string)(fieldValue));
                    }
                    else 
                    {
                        if (((fieldId == Convert.ToUInt32(0x508296)))) 
                        {
                            // Going through the session property means a null argument also sets
                            // sessionFieldSpecified, while getFieldValue still reports the field
                            // as unset because it checks for null first.
                            this.session=((QSessionInfoMsg)(fieldValue));
                        }
                        else if (((fieldId == Convert.ToUInt32(0x7EF180))))
                        {
                            // taskId needs a boxed int here, like every integer field in this
                            // switch.
                            this.taskId=((int)(fieldValue));
                        }
                    }
                    break;
                case 1: 
                    if (((fieldId == Convert.ToUInt32(0xABF8CF)))) {
                        this.commcellNo = ((int)(fieldValue));
                    }
                    else if (((fieldId == Convert.ToUInt32(0xEC2DEB)))) 
                    {
                        this.backupSetName = ((string)(fieldValue));
                    }
                    else if (((fieldId == Convert.ToUInt32(0xE187B)))) 
                    {
                        this.backupSetId = ((int)(fieldValue));
                    }
                    else
                    {
                        if (((fieldId == Convert.ToUInt32(0xAD84FB))))
                        {
                            this.appType = ((int)(fieldValue));
                        }
                    }
                    break;
                case 2: 
                    if (((fieldId == Convert.ToUInt32(0x4BF336)))) 
                    {
                        this.subclientName = ((string)(fieldValue));
                    }
                    break;
                case 3: 
                    if (((fieldId == Convert.ToUInt32(0x52B7D5)))) 
                    {
                        this.clientGrpId = ((int)(fieldValue));
                    }
                    break;
                case 4: 
                    if (((fieldId == Convert.ToUInt32(0xB304F6)))) 
                    {
                        this.clientName = ((string)(fieldValue));
                    }
                    break;
                case 6: 
                    if (((fieldId == Convert.ToUInt32(0x253646)))) 
                    {
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                case 7: 
                    if (((fieldId == Convert.ToUInt32(0x1AD567)))) 
                    {
                        this.operation = ((int)(fieldValue));
                    }
                    break;
                case 8: 
                    // The digit-8 group holds subclientId, appName and instanceId. Because the
                    // three ids differ, this nested else-if chain acts the same as three separate
                    // checks.
                    if (((fieldId == Convert.ToUInt32(0xA4B486)))) {
                        this.subclientId = ((int)(fieldValue));
                    }
                    else
                    {
                        if (((fieldId == Convert.ToUInt32(0xAA704C))))
                        {
                            this.appName = ((string)(fieldValue));
                        }else if (((fieldId == Convert.ToUInt32(0xC3CC90))))
                        {
                            this.instanceId = ((int)(fieldValue));
                        }
                    }
                    break;
                case 9: 
                    if (((fieldId == Convert.ToUInt32(0x34E28D)))) 
                    {
                        // header takes a QHeaderMsg; null is stored as is, and any other reference
                        // type throws InvalidCastException.
                        this.header=((QHeaderMsg)(fieldValue));
                    }
                    break;
                // Digit 5, negative ids and unmatched ids leave the message unchanged.
                default: 
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id, the reverse of the name carried in getFieldDef. C#
        /// string switches match ordinally and case-sensitively, so "ClientId" is not found. An
        /// unknown name, or null, returns 0. Passed on to the other id methods, 0 falls into case 0
        /// and matches none of its ids, giving false, no change or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "subclientId": 
                    return 0xA4B486;
                case "clientId": 
                    return 0x253646;
                case "commcellNo": 
                    return 0xABF8CF;
                case "clientName": 
                    return 0xB304F6;
                case "instanceName": 
                    return 0x530C0;
                case "session": 
                    return 0x508296;
                case "appName": 
                    return 0xAA704C;
                case "backupSetName": 
                    return 0xEC2DEB;
                case "clientGrpId": 
                    return 0x52B7D5;
                case "instanceId": 
                    return 0xC3CC90;
                case "backupSetId": 
                    return 0xE187B;
                case "appType":
                    return 0xAD84FB;
                case "header":
                    return 0x34E28D;
                case "subclientName":
                    return 0x4BF336;
                case "operation":
                    return 0x1AD567;
                case "taskId":
                    return 0x7EF180;
                default: 
                    break;
            }
            // 0 is the id of no field in this class, so it serves as the not-found result.
            return 0;
        }
        /// <summary>
        /// Builds a new field descriptor holding the property name, its primitive kind and the id:
        /// CDATA for the five strings, INT for the nine integers and PMSG for the two nested
        /// messages. Returns null for an unknown id, so callers can use it to test whether an id
        /// belongs to this message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: 
                    if (((fieldId == Convert.ToUInt32(0x530C0)))) {
                        return(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.CDATA, Convert.ToInt32(0x530C0), false, false));
                    }
                    if (((fieldId == Convert.ToUInt32(0x508296))))
                    {
                        // session and header are the only PMSG fields, and they are also the
                        // fields that getFieldValue treats specially when null.
                        return (new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.PMSG, Convert.ToInt32(0x508296), false, false));
                    }
                    if (((fieldId == Convert.ToUInt32(0x7EF180))))
                    {
                        return (new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT, Convert.ToInt32(0x7EF180), false, false));
                    }
                    break;
                case 1: 
                    if (((fieldId == Convert.ToUInt32(0xABF8CF)))) {
                        return(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT, Convert.ToInt32(0xABF8CF), false, false));
                    }
                    if (((fieldId == Convert.ToUInt32(0xEC2DEB)))) 
                    {
                        return (new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.CDATA, Convert.ToInt32(0xEC2DEB), false, false));
                    }
                    if (((fieldId == Convert.ToUInt32(0xE187B)))) 
                    {
                        return (new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT, Convert.ToInt32(0xE187B), false, false));
                    }
                    if (((fieldId == Convert.ToUInt32(0xAD84FB)))) 
                    {
                        return (new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, Convert.ToInt32(0xAD84FB), false, false));
                    }
                    break;
                case 2: 
                    if (((fieldId == Convert.ToUInt32(0x4BF336)))) 
                    {
                        return(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.CDATA, Convert.ToInt32(0x4BF336), false, false));
                    }
                    break;
                case 3: 
                    if (((fieldId == Convert.ToUInt32(0x52B7D5)))) 
                    {
                        return(new XmlManagedMsg.Fdef("clientGrpId", XmlManagedMsg.PrimitiveType.INT, Convert.ToInt32(0x52B7D5), false, false));
                    }
                    break;
                case 4: 
                    if (((fieldId == Convert.ToUInt32(0xB304F6)))) 
                    {
                        return(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.CDATA, Convert.ToInt32(0xB304F6), false, false));
                    }
                    break;
                case 6: 
                    if (((fieldId == Convert.ToUInt32(0x253646)))) 
                    {
                        return(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, Convert.ToInt32(0x253646), false, false));
                    }
                    break;
                case 7: 
                    if (((fieldId == Convert.ToUInt32(0x1AD567)))) 
                    {
                        return(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INT, Convert.ToInt32(0x1AD567), false, false));
                    }
                    break;
                case 8: 
                    if (((fieldId == Convert.ToUInt32(0xA4B486)))) {
                        return(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, Convert.ToInt32(0xA4B486), false, false));
                    }
                    if (((fieldId == Convert.ToUInt32(0xAA704C)))) 
                    {
                        return(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.CDATA, Convert.ToInt32(0xAA704C), false, false));
                    }
                    if (((fieldId == Convert.ToUInt32(0xC3CC90)))) 
                    {
                        return(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, Convert.ToInt32(0xC3CC90), false, false));
                    }
                    break;
                case 9: 
                    if (((fieldId == Convert.ToUInt32(0x34E28D)))) 
                    {
                        return(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PMSG, Convert.ToInt32(0x34E28D), false, false));
                    }
                    break;
                default: 
                    break;
            }
            // Same fall-through as the other id switches: digit 5, negative ids and unmatched ids
            // give null.
            return null;
        }
        /// <summary>
        /// Returns a fresh list of sixteen fresh descriptors on each call, so callers may change it
        /// without affecting this message or later calls. The list puts the fourteen scalar fields
        /// first and the two nested messages last. That order differs from both the declaration
        /// order and the switch grouping, and code that walks the list sees it in this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fieldDef = new List<XmlManagedMsg.Fdef>();
            // Each entry must carry the same name, kind and id as the matching case in
            // getFieldDef, since the two methods describe the same fields separately.
            fieldDef.Add (new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, Convert.ToInt32(0xA4B486), false, false));
            fieldDef.Add (new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, Convert.ToInt32(0x253646), false, false));
            fieldDef.Add (new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT, Convert.ToInt32(0xABF8CF), false, false));
            fieldDef.Add (new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.CDATA, Convert.ToInt32(0xB304F6), false, false));
            fieldDef.Add (new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.CDATA, Convert.ToInt32(0x530C0), false, false));
            fieldDef.Add (new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.CDATA, Convert.ToInt32(0xAA704C), false, false));
            fieldDef.Add (new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.CDATA, Convert.ToInt32(0xEC2DEB), false, false));
            fieldDef.Add (new XmlManagedMsg.Fdef("clientGrpId", XmlManagedMsg.PrimitiveType.INT, Convert.ToInt32(0x52B7D5), false, false));
            fieldDef.Add (new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, Convert.ToInt32(0xC3CC90), false, false));
            fieldDef.Add (new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT, Convert.ToInt32(0xE187B), false, false));
            fieldDef.Add (new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, Convert.ToInt32(0xAD84FB), false, false));
            fieldDef.Add (new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.CDATA, Convert.ToInt32(0x4BF336), false, false));
            fieldDef.Add (new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INT, Convert.ToInt32(0x1AD567), false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT, Convert.ToInt32(0x7EF180), false, false));
            fieldDef.Add (new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.PMSG, Convert.ToInt32(0x508296), false, false));
            fieldDef.Add (new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PMSG, Convert.ToInt32(0x34E28D), false, false));
            return fieldDef;
        }
        /// <summary>
        /// Rebuilds, for one field, the serialization attribute its property carries. Scalars get
        /// an XmlAttributeAttribute when asked for XMLATTRIBUTE, session and header get an
        /// unqualified XmlElementAttribute for XMLELEMENT, and every field gets an IMWSDataMember
        /// for DATAMEMBER. A kind that does not fit the field, such as XMLELEMENT on a scalar,
        /// returns null, as does an unknown id. Each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Grouped by last digit as in getFieldValue. When an inner switch breaks, control
            // moves on to the remaining id checks in the same group, which cannot match, and then
            // to the final null.
            switch (fieldId%10) {
                case 0: 
                    if (((fieldId == Convert.ToUInt32(0x530C0)))) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 

                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: 

                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            break;
                        }
                    }
                    if (((fieldId == Convert.ToUInt32(0x508296))))
                    {
                        switch (attributeName)
                        {
                            // The Unqualified form here must stay in step with the XmlElement
                            // attribute on the session property.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                            
                    }
                    if (((fieldId == Convert.ToUInt32(0x7EF180))))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:

                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1: 
                    if (((fieldId == Convert.ToUInt32(0xABF8CF)))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: 

                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    if (((fieldId == Convert.ToUInt32(0xEC2DEB)))) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: 

                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    if (((fieldId == Convert.ToUInt32(0xE187B)))) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:

                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (((fieldId == Convert.ToUInt32(0xAD84FB)))) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:

                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2: 
                    if (((fieldId == Convert.ToUInt32(0x4BF336)))) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:

                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3: 
                    if (((fieldId == Convert.ToUInt32(0x52B7D5)))) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:

                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4: 
                    if (((fieldId == Convert.ToUInt32(0xB304F6)))) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:

                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6: 
                    if (((fieldId == Convert.ToUInt32(0x253646)))) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:

                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7: 
                    if (((fieldId == Convert.ToUInt32(0x1AD567)))) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:

                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8: 
                    if (((fieldId == Convert.ToUInt32(0xA4B486)))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: 

                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    if (((fieldId == Convert.ToUInt32(0xAA704C)))) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: 

                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    if (((fieldId == Convert.ToUInt32(0xC3CC90)))) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: 

                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                case 9: 
                    if (((fieldId == Convert.ToUInt32(0x34E28D)))) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                // The same Unqualified form as on the header property; the two
                                // must change together.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: 

                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                default: 
                    break;
            }
            // Unknown ids, and attribute kinds with no branch for the matched field, end here.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes by kind: IMWSDATACONTRACT, SERIALIZABLE and XMLROOT
        /// each get a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetSchedulePoliciesReqMsg"){Namespace="", IsNullable=false};

            }
            // Kinds with no case above, such as DATAMEMBER or XMLATTRIBUTE, reach this null.
            return null;  
        }
    }
}
