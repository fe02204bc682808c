/*
 * Defines four message types, DelineaRecordInfo, BeyondTrustServerInfo, BeyondTrustCredInfo and
 * BeyondTrustRecordInfo. Each is a CSMessageBase subclass that carries a few properties plus a
 * table-driven description of itself for the XmlManagedMsg layer. Every property setter stores the
 * value and raises a matching public ...FieldSpecified flag, which the is...Set properties and
 * getFieldValue report, so callers can tell an assigned value from a default. getNameToFieldId
 * turns a field name into an integer id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all switch on that id. The two record types hold the cred and server types of
 * their own family as nested XMLOBJECT fields.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppDataContract
{
    /// <summary>
    ///  Message Definitions
    ///
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DelineaRecordInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DelineaRecordInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the two nested parts of the record. Both start null, and each is
        /// paired with a public flag at the end of the class that records whether its property
        /// setter has run.
        /// </summary>
        private DelineaCredInfo delineaCredInfoField;
        private DelineaServerInfo delineaServerInfoField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DelineaCredInfo delineaCredInfo{
            get {
                return this.delineaCredInfoField;
            }
            // Any assignment, including null, marks the field as specified. The flag is never
            // cleared here, so resetting it means writing delineaCredInfoFieldSpecified directly.
            set {
                this.delineaCredInfoField = value;
                this.delineaCredInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by the delineaCredInfo setter. The setter is empty, so assigning
        /// this property changes nothing.
        /// </summary>
        public bool isdelineaCredInfoSet{
            get {
                return this.delineaCredInfoFieldSpecified;
            }
            set{}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DelineaServerInfo delineaServerInfo{
            get {
                return this.delineaServerInfoField;
            }
            // Same rule as delineaCredInfo: assigning null still counts as set.
            set {
                this.delineaServerInfoField = value;
                this.delineaServerInfoFieldSpecified = true;
            }
        }
        public bool isdelineaServerInfoSet{
            get {
                return this.delineaServerInfoFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Identifies this type to the XmlManagedMsg layer by class name, namespace name and a
        /// fixed integer passed through unchanged. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("DelineaRecordInfo", "AppDataContract", 517561515);
        }
        /// <summary>
        /// Finds a field by id in two steps: the switch on fieldId % 10 narrows the candidates,
        /// then an exact comparison picks one, so 16301640 lands in case 0 and 7476925 in case 5.
        /// The bool returned is the specified flag, not a success code. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 0:
                        if(fieldId == 16301640){
                            // When the nested object is null, the caller still gets a fresh empty
                            // DelineaCredInfo together with false. That new instance is not stored
                            // in this record.
                            if(delineaCredInfo == null){
                                fieldValue = new DelineaCredInfo();
                                return false;
                            }
                            fieldValue = delineaCredInfo;
                            return delineaCredInfoFieldSpecified;
                        }
                    break;
                case 5:
                        if(fieldId == 7476925){
                            // Same null handling as the cred field: an empty DelineaServerInfo and
                            // false, without storing it.
                            if(delineaServerInfo == null){
                                fieldValue = new DelineaServerInfo();
                                return false;
                            }
                            fieldValue = delineaServerInfo;
                            return delineaServerInfoFieldSpecified;
                        }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so a match also raises the specified flag. The
        /// cast expects the exact nested type; any other type throws InvalidCastException, while
        /// null is accepted and still marks the field specified. Ids with no match are ignored
        /// without error.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 0:
                        if(fieldId == 16301640){
                            this.delineaCredInfo = (DelineaCredInfo)fieldValue;
                        }
                    break;
                case 5:
                        if(fieldId == 7476925){
                            this.delineaServerInfo = (DelineaServerInfo)fieldValue;
                        }
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int tempVar = fieldId % 10;
            switch(tempVar){
             default:break;
            }
            return null;
        }
        /// <summary>
        /// Reverse of the ids used by the other overrides. Matching is case-sensitive on the
        /// property name, and 0 stands for an unknown name; no override here accepts 0 as a field
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "delineaCredInfo": return 16301640;
                case "delineaServerInfo": return 7476925;
                default: return 0;
            }
        }
        /// <summary>
        /// Both fields are described as XMLOBJECT under the same ids the other overrides use. An
        /// unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 0:
                        if(fieldId == 16301640){return new Fdef("delineaCredInfo",  PrimitiveType.XMLOBJECT, 16301640, false, false);}
                    break;
                case 5:
                        if(fieldId == 7476925){return new Fdef("delineaServerInfo",  PrimitiveType.XMLOBJECT, 7476925, false, false);}
                    break;
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order, with descriptors equal in content
        /// to those from getFieldDef. Changing the returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> returnList = new System.Collections.Generic.List<Fdef>();
            returnList.Add(new Fdef("delineaCredInfo",  PrimitiveType.XMLOBJECT, 16301640, false, false));
            returnList.Add(new Fdef("delineaServerInfo",  PrimitiveType.XMLOBJECT, 7476925, false, false));
            return returnList; 
        }
        /// <summary>
        /// Rebuilds at run time the attributes written on the two properties. For either field,
        /// XMLELEMENTATTRIBUTE gives an unqualified XmlElementAttribute, and DATAMEMBERATTRIBUTE
        /// gives an IMWSDataMember rather than the DataMemberAttribute written on the property. Any
        /// other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 0:
                        if(fieldId == 16301640){
                            switch(attributeName){
                                case AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } 
                        }
                    break;
                case 5:
                        if(fieldId == 7476925){
                            switch(attributeName){
                                case AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } 
                        }
                    break;
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration, answering DATACONTRACTATTRIBUTE
        /// with IMWSDataContract. The root element is App_DelineaRecordInfo with an empty namespace
        /// and IsNullable false. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.DATACONTRACTATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_DelineaRecordInfo"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
        /// <summary>
        /// Public and writable, so these flags can be set or reset without touching the values.
        /// They start false: an untouched instance reports both fields as unset, and getFieldValue
        /// returns false for both.
        /// </summary>
        public bool delineaCredInfoFieldSpecified = false;
        public bool delineaServerInfoFieldSpecified = false;
    }
    /// <summary>
    ///  Message Definitions
    ///
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustServerInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BeyondTrustServerInfo : CSMessageBase
    {
        /// <summary>
        /// Holds one string written as an XML attribute rather than an element. It starts null and
        /// stays unset until the setter runs.
        /// </summary>
        private string serverUrlField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverUrl{
            get {
                return this.serverUrlField;
            }
            // Assigning null or an empty string still counts as set.
            set {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports serverUrlFieldSpecified. Writes are discarded by the empty setter.
        /// </summary>
        public bool isserverUrlSet{
            get {
                return this.serverUrlFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Class name, namespace name and a fixed integer for this type, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("BeyondTrustServerInfo", "AppDataContract", 504668378);
        }
        /// <summary>
        /// 3879724 % 10 is 4, so only case 4 is checked. Unlike the nested-object getters in the
        /// record types, a null serverUrl comes back as null rather than an empty object, paired
        /// with whatever the flag says.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 4:
                        if(fieldId == 3879724){
                            fieldValue = this.serverUrl;
                            return serverUrlFieldSpecified;
                        }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The (string) cast accepts null and throws InvalidCastException for a non-string value. A
        /// match raises serverUrlFieldSpecified through the property.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 4:
                        if(fieldId == 3879724){
                            this.serverUrl = (string)fieldValue;
                        }
                    break;
            }
        }
        /// <summary>
        /// Always null, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int tempVar = fieldId % 10;
            switch(tempVar){
             default:break;
            }
            return null;
        }
        /// <summary>
        /// Returns 3879724 only for the exact name serverUrl, and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "serverUrl": return 3879724;
                default: return 0;
            }
        }
        /// <summary>
        /// The one field is described as STRING. Any other id, including 0, returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 4:
                        if(fieldId == 3879724){return new Fdef("serverUrl",  PrimitiveType.STRING, 3879724, false, false);}
                    break;
                default:break;
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> returnList = new System.Collections.Generic.List<Fdef>();
            returnList.Add(new Fdef("serverUrl",  PrimitiveType.STRING, 3879724, false, false));
            return returnList; 
        }
        /// <summary>
        /// serverUrl is an XML attribute, so this answers XMLATTRIBUTEATTRIBUTE. Asking for
        /// XMLELEMENTATTRIBUTE returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 4:
                        if(fieldId == 3879724){
                            switch(attributeName){
                                case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } 
                        }
                    break;
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Root element App_BeyondTrustServerInfo, empty namespace, not nullable. Other kinds yield
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.DATACONTRACTATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustServerInfo"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
        /// <summary>
        /// Starts false, so a new instance reports serverUrl as unset even though reading it
        /// returns null either way.
        /// </summary>
        public bool serverUrlFieldSpecified = false;
    }
    /// <summary>
    ///  Message Definitions
    ///
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustCredInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BeyondTrustCredInfo : CSMessageBase
    {
        /// <summary>
        /// Two int and four string fields, all written as XML attributes. Each has a matching
        /// ...FieldSpecified flag, so an id of 0 or a null name can be told apart from one never
        /// assigned.
        /// </summary>
        private int accountIdField;
        private int systemIdField;
        private string systemNameField;
        private string accountNameField;
        private string instanceNameField;
        private string domainNameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accountId{
            get {
                return this.accountIdField;
            }
            // Setting 0 still marks accountId as specified. The flag is the only way to tell a
            // real 0 from the default.
            set {
                this.accountIdField = value;
                this.accountIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports accountIdFieldSpecified. The empty setter discards writes, and the same holds
        /// for every is...Set property below.
        /// </summary>
        public bool isaccountIdSet{
            get {
                return this.accountIdFieldSpecified;
            }
            set{}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int systemId{
            get {
                return this.systemIdField;
            }
            // As with accountId, an explicit 0 raises the flag.
            set {
                this.systemIdField = value;
                this.systemIdFieldSpecified = true;
            }
        }
        public bool issystemIdSet{
            get {
                return this.systemIdFieldSpecified;
            }
            set{}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string systemName{
            get {
                return this.systemNameField;
            }
            // Like the other string fields, null or empty input still marks systemName specified.
            set {
                this.systemNameField = value;
                this.systemNameFieldSpecified = true;
            }
        }
        public bool issystemNameSet{
            get {
                return this.systemNameFieldSpecified;
            }
            set{}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName{
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        public bool isaccountNameSet{
            get {
                return this.accountNameFieldSpecified;
            }
            set{}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName{
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet{
            get {
                return this.instanceNameFieldSpecified;
            }
            set{}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName{
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        public bool isdomainNameSet{
            get {
                return this.domainNameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Class name, namespace name and a fixed integer for this type, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("BeyondTrustCredInfo", "AppDataContract", 503393189);
        }
        /// <summary>
        /// Six ids share five buckets. 5157210 and 340160 both end in 0, so case 0 tests them in
        /// turn, while 10328664, 14205295, 13151146 and 1686568 fall into cases 4, 5, 6 and 8. An
        /// id like 10328674 ends in 4 but is not 10328664, so it breaks out and returns false.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 0:
                        if(fieldId == 5157210){
                            fieldValue = this.systemName;
                            return systemNameFieldSpecified;
                        }
                        if(fieldId == 340160){
                            fieldValue = this.instanceName;
                            return instanceNameFieldSpecified;
                        }
                    break;
                case 4:
                        if(fieldId == 10328664){
                            fieldValue = this.accountName;
                            return accountNameFieldSpecified;
                        }
                    break;
                case 5:
                        if(fieldId == 14205295){
                            fieldValue = this.domainName;
                            return domainNameFieldSpecified;
                        }
                    break;
                case 6:
                        // The int is boxed into fieldValue. An unset systemId yields 0 with false.
                        if(fieldId == 13151146){
                            fieldValue = this.systemId;
                            return systemIdFieldSpecified;
                        }
                    break;
                case 8:
                        if(fieldId == 1686568){
                            fieldValue = this.accountId;
                            return accountIdFieldSpecified;
                        }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Int fields are unboxed with (int), so fieldValue must be a boxed int: null throws
        /// NullReferenceException, and a boxed long or other type throws InvalidCastException.
        /// String fields accept null and still raise their flag.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 0:
                        if(fieldId == 5157210){
                            this.systemName = (string)fieldValue;
                        }
                        // Not an else branch. Both ids end in 0, and since they differ, at most
                        // one of the two tests can match.
                        if(fieldId == 340160){
                            this.instanceName = (string)fieldValue;
                        }
                    break;
                case 4:
                        if(fieldId == 10328664){
                            this.accountName = (string)fieldValue;
                        }
                    break;
                case 5:
                        if(fieldId == 14205295){
                            this.domainName = (string)fieldValue;
                        }
                    break;
                case 6:
                        if(fieldId == 13151146){
                            this.systemId = (int)fieldValue;
                        }
                    break;
                case 8:
                        if(fieldId == 1686568){
                            this.accountId = (int)fieldValue;
                        }
                    break;
            }
        }
        /// <summary>
        /// Always null, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int tempVar = fieldId % 10;
            switch(tempVar){
             default:break;
            }
            return null;
        }
        /// <summary>
        /// The cases follow declaration order, not the id buckets. Unknown or differently cased
        /// names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "accountId": return 1686568;
                case "systemId": return 13151146;
                case "systemName": return 5157210;
                case "accountName": return 10328664;
                case "instanceName": return 340160;
                case "domainName": return 14205295;
                default: return 0;
            }
        }
        /// <summary>
        /// The two id fields are INT and the four name fields are STRING, with the same ids
        /// getNameToFieldId returns. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 0:
                        if(fieldId == 5157210){return new Fdef("systemName",  PrimitiveType.STRING, 5157210, false, false);}
                        if(fieldId == 340160){return new Fdef("instanceName",  PrimitiveType.STRING, 340160, false, false);}
                    break;
                case 4:
                        if(fieldId == 10328664){return new Fdef("accountName",  PrimitiveType.STRING, 10328664, false, false);}
                    break;
                case 5:
                        if(fieldId == 14205295){return new Fdef("domainName",  PrimitiveType.STRING, 14205295, false, false);}
                    break;
                case 6:
                        if(fieldId == 13151146){return new Fdef("systemId",  PrimitiveType.INT, 13151146, false, false);}
                    break;
                case 8:
                        if(fieldId == 1686568){return new Fdef("accountId",  PrimitiveType.INT, 1686568, false, false);}
                    break;
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Declaration order, a new list per call, and descriptors equal in content to those from
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> returnList = new System.Collections.Generic.List<Fdef>();
            returnList.Add(new Fdef("accountId",  PrimitiveType.INT, 1686568, false, false));
            returnList.Add(new Fdef("systemId",  PrimitiveType.INT, 13151146, false, false));
            returnList.Add(new Fdef("systemName",  PrimitiveType.STRING, 5157210, false, false));
            returnList.Add(new Fdef("accountName",  PrimitiveType.STRING, 10328664, false, false));
            returnList.Add(new Fdef("instanceName",  PrimitiveType.STRING, 340160, false, false));
            returnList.Add(new Fdef("domainName",  PrimitiveType.STRING, 14205295, false, false));
            return returnList; 
        }
        /// <summary>
        /// Every field here is an XML attribute, so each answers only XMLATTRIBUTEATTRIBUTE and
        /// DATAMEMBERATTRIBUTE. Any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 0:
                        if(fieldId == 5157210){
                            switch(attributeName){
                                case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } 
                        }
                        // Reached only when fieldId is not 5157210, because that branch returns
                        // for every attributeName.
                        if(fieldId == 340160){
                            switch(attributeName){
                                case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } 
                        }
                    break;
                case 4:
                        if(fieldId == 10328664){
                            switch(attributeName){
                                case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } 
                        }
                    break;
                case 5:
                        if(fieldId == 14205295){
                            switch(attributeName){
                                case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } 
                        }
                    break;
                case 6:
                        if(fieldId == 13151146){
                            switch(attributeName){
                                case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } 
                        }
                    break;
                case 8:
                        if(fieldId == 1686568){
                            switch(attributeName){
                                case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } 
                        }
                    break;
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Root element App_BeyondTrustCredInfo, empty namespace, not nullable. Other kinds yield
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.DATACONTRACTATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustCredInfo"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
        /// <summary>
        /// All six flags start false, so a new instance reports every field unset even though the
        /// ints read as 0.
        /// </summary>
        public bool accountIdFieldSpecified = false;
        public bool systemIdFieldSpecified = false;
        public bool systemNameFieldSpecified = false;
        public bool accountNameFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool domainNameFieldSpecified = false;
    }
    /// <summary>
    ///  Message Definitions
    ///
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustRecordInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BeyondTrustRecordInfo : CSMessageBase
    {
        /// <summary>
        /// Nested BeyondTrust parts written as unqualified child elements. Both start null and
        /// unset.
        /// </summary>
        private BeyondTrustCredInfo beyondTrustCredInfoField;
        private BeyondTrustServerInfo beyondTrustServerInfoField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BeyondTrustCredInfo beyondTrustCredInfo{
            get {
                return this.beyondTrustCredInfoField;
            }
            // Any assignment, null included, raises beyondTrustCredInfoFieldSpecified. Nothing in
            // this class lowers it again.
            set {
                this.beyondTrustCredInfoField = value;
                this.beyondTrustCredInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The setter is empty, so writes have no effect.
        /// </summary>
        public bool isbeyondTrustCredInfoSet{
            get {
                return this.beyondTrustCredInfoFieldSpecified;
            }
            set{}
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BeyondTrustServerInfo beyondTrustServerInfo{
            get {
                return this.beyondTrustServerInfoField;
            }
            set {
                this.beyondTrustServerInfoField = value;
                this.beyondTrustServerInfoFieldSpecified = true;
            }
        }
        public bool isbeyondTrustServerInfoSet{
            get {
                return this.beyondTrustServerInfoFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Class name, namespace name and a fixed integer for this type, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("BeyondTrustRecordInfo", "AppDataContract", 515352296);
        }
        /// <summary>
        /// 5071813 % 10 is 3 and 3363066 % 10 is 6, so each bucket holds one field. Unknown ids
        /// leave fieldValue unchanged and return false.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 3:
                        if(fieldId == 5071813){
                            // The caller gets a new empty BeyondTrustCredInfo and false, but the
                            // record keeps null. Filling that instance changes nothing here unless
                            // it is passed back through setFieldValue or the property.
                            if(beyondTrustCredInfo == null){
                                fieldValue = new BeyondTrustCredInfo();
                                return false;
                            }
                            // Returns the stored object itself, so changes the caller makes to it
                            // are seen through this record.
                            fieldValue = beyondTrustCredInfo;
                            return beyondTrustCredInfoFieldSpecified;
                        }
                    break;
                case 6:
                        if(fieldId == 3363066){
                            if(beyondTrustServerInfo == null){
                                fieldValue = new BeyondTrustServerInfo();
                                return false;
                            }
                            fieldValue = beyondTrustServerInfo;
                            return beyondTrustServerInfoFieldSpecified;
                        }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts to the exact nested type and assigns through the property, raising its flag. A
        /// null value is stored and still counts as set, and unknown ids do nothing.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 3:
                        if(fieldId == 5071813){
                            this.beyondTrustCredInfo = (BeyondTrustCredInfo)fieldValue;
                        }
                    break;
                case 6:
                        if(fieldId == 3363066){
                            this.beyondTrustServerInfo = (BeyondTrustServerInfo)fieldValue;
                        }
                    break;
            }
        }
        /// <summary>
        /// Always null, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int tempVar = fieldId % 10;
            switch(tempVar){
             default:break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names map to the two ids, and anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "beyondTrustCredInfo": return 5071813;
                case "beyondTrustServerInfo": return 3363066;
                default: return 0;
            }
        }
        /// <summary>
        /// Both fields are XMLOBJECT. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 3:
                        if(fieldId == 5071813){return new Fdef("beyondTrustCredInfo",  PrimitiveType.XMLOBJECT, 5071813, false, false);}
                    break;
                case 6:
                        if(fieldId == 3363066){return new Fdef("beyondTrustServerInfo",  PrimitiveType.XMLOBJECT, 3363066, false, false);}
                    break;
                default:break;
            }
            return null;
        }
        /// <summary>
        /// A fresh list per call, cred field first, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> returnList = new System.Collections.Generic.List<Fdef>();
            returnList.Add(new Fdef("beyondTrustCredInfo",  PrimitiveType.XMLOBJECT, 5071813, false, false));
            returnList.Add(new Fdef("beyondTrustServerInfo",  PrimitiveType.XMLOBJECT, 3363066, false, false));
            return returnList; 
        }
        /// <summary>
        /// Both fields are elements, so this answers XMLELEMENTATTRIBUTE with an unqualified
        /// XmlElementAttribute and DATAMEMBERATTRIBUTE with IMWSDataMember. Anything else gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 3:
                        if(fieldId == 5071813){
                            switch(attributeName){
                                case AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } 
                        }
                    break;
                case 6:
                        if(fieldId == 3363066){
                            switch(attributeName){
                                case AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            } 
                        }
                    break;
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Root element App_BeyondTrustRecordInfo, empty namespace, not nullable. Other kinds yield
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.DATACONTRACTATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustRecordInfo"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
        /// <summary>
        /// Start false, so getFieldValue reports both nested parts unset until their setters run.
        /// </summary>
        public bool beyondTrustCredInfoFieldSpecified = false;
        public bool beyondTrustServerInfoFieldSpecified = false;
    }
}
