/*
 * Holds a client id, an app type and a nested Office365AzureConnections object as a message that
 * can be read and written by numeric field id as well as through its properties. The two ints are
 * serialized as XML attributes and the nested object as an unqualified child element. Each
 * property setter raises its public Specified flag, which getFieldValue returns so callers can
 * tell assigned values from defaults. Every id-based method picks a case by the id's last decimal
 * digit before checking the full id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateOffice365AzureAppsStatus", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class UpdateOffice365AzureAppsStatus : CSMessageBase
    {
        /// <summary>
        /// The default 0 can only be told apart from an assigned 0 through clientIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId{
            get{
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag follows only the clientId setter,
        /// setFieldValue or direct writes to clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As with clientId, appTypeFieldSpecified is the only way to tell an assigned 0 from the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appType{
            get{
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XML serialization uses the property name azureAppList for
        /// the child element. Assigning null here still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365AzureConnections azureAppList{
            get{
                return this.azureAppListField;
            }
            set {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }
        
        public bool isazureAppListSet {
            get {
                return this.azureAppListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags, false at construction and set by the matching property setters; no code
        /// here resets them.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool azureAppListFieldSpecified = false;

        private int clientIdField;

        private int appTypeField;

        private Office365AzureConnections azureAppListField;

        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("UpdateOffice365AzureAppsStatus", "AppDataContract", 514993702);
            return cdef;
        }
        
        /// <summary>
        /// Case 1 serves appType, case 4 serves azureAppList and case 6 serves clientId; for
        /// example, 2438726 % 10 = 6 reaches the clientId case. An id that matches no field leaves
        /// fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 1043664)) {
                        // A null azureAppList is reported as unassigned, and fieldValue gets a
                        // new, empty Office365AzureConnections instead. Readers therefore never
                        // receive null here, even after null was assigned explicitly.
                        if ((this.azureAppList == null)) {
                            fieldValue = new Office365AzureConnections();
                            return false;
                        }
                        fieldValue = azureAppList;
                        return this.azureAppListFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The casts need a boxed int for clientId and appType, and an Office365AzureConnections or
        /// null for azureAppList. A value of the wrong type throws InvalidCastException. Matched
        /// ids pass through the property setters and become specified; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1043664)) {
                        this.azureAppList = ((Office365AzureConnections)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because azureAppList is declared as a single
        /// Office365AzureConnections object, not as a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else gives 0, and 0 % 10 = 0
        /// matches none of the cases in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "appType":
                    return 11371771;
                case "azureAppList":
                    return 1043664;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new Fdef("appType", PrimitiveType.INT, 11371771, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 1043664)) {
                        return new Fdef("azureAppList", PrimitiveType.OBJECT, 1043664, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same OBJECT type and
        /// flags for azureAppList as getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
            fields.Add(new Fdef("appType", PrimitiveType.INT, 11371771, false, false));
            fields.Add(new Fdef("azureAppList", PrimitiveType.OBJECT, 1043664, false, false));
            return fields;
        }
        
        /// <summary>
        /// clientId and appType answer XML_ATTRIBUTE and DATA_MEMBER, while azureAppList answers
        /// XML_ELEMENT and DATA_MEMBER but has no LIST entry, in line with getElementInstance
        /// returning nothing for it. Any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 1043664)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Each call creates a new attribute, and the root is App_UpdateOffice365AzureAppsStatus
        /// with an empty namespace; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_UpdateOffice365AzureAppsStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
