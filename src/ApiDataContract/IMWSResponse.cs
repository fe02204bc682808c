/*
 * Defines four message types for index retention data: two carry a policy with a list of
 * SharePoint objects or retention users, and two responses carry a subclient with lists of the
 * first two types. Each type keeps a private value and a public Specified flag per field, and the
 * property setters are the shown code that sets both together. The CSMessageBase overrides let
 * generic message code work by integer field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write,
 * and getElementInstance builds one list item. Unknown names or ids come back as 0, null or false.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using IdaDataContract;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// Holds a list of SharePointObjectInfo and one ConfigurationPolicyDetail.
    /// SharePointIdxRetentionInfoResp uses it as the item type of both its web and site lists, and
    /// XmlSerializer writes it under the root name Api_SharePointIdxRetentionInfo with no
    /// namespace.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRoot("Api_SharePointIdxRetentionInfo", Namespace="", IsNullable=false)]
    public class SharePointIdxRetentionInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until the spObjects setter runs. getFieldValue reports a null list as a new
        /// empty list with result false rather than passing null out.
        /// </summary>
        private System.Collections.Generic.List<SharePointObjectInfo> spObjectsField;
        
        /// <summary>
        /// Follows the same null rule as the list: a null policy is reported through getFieldValue
        /// as a fresh ConfigurationPolicyDetail with result false.
        /// </summary>
        private ConfigurationPolicyDetail policyField;
        
        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes one spObjects element per item
        /// side by side, with no wrapping element, and gathers repeated spObjects elements back
        /// into the list when reading.
        /// </summary>
        [XmlElement("spObjects", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.SharePointObjectInfo")]
        [DataMember()]
        public System.Collections.Generic.List<SharePointObjectInfo> spObjects {
            get {
                return this.spObjectsField;
            }
            set {
                this.spObjectsField = value;
                // The flag is raised on every assignment, including an assignment of null, so it
                // means the property was set rather than that it holds a value; nothing in this
                // class lowers it.
                this.spObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gives a read-only view of spObjectsFieldSpecified for callers that test whether
        /// spObjects was assigned.
        /// </summary>
        public bool isspObjectsSet {
            get {
                return this.spObjectsFieldSpecified;
            }
            // Assignments here are discarded, so this property cannot clear or raise the flag;
            // write spObjects or the public field instead.
            set {
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ConfigurationPolicyDetail policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has the same shape as isspObjectsSet: reading returns policyFieldSpecified, and the
        /// empty setter below ignores any value.
        /// </summary>
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and a
        /// fixed integer; the integer differs for each of the four classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef t;
            t = new XmlManagedMsg.Cdef("SharePointIdxRetentionInfo", "ApiDataContract", 1986933856);
            return t;
        }
        
        /// <summary>
        /// Looks a field up by id and writes it to fieldValue; the bool result is true only when
        /// the stored value is non-null and its Specified flag is set. For id 9296887, 9296887 % 10
        /// is 7, so case 7 runs, the equality test passes and spObjects is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks a case before the full id is compared. An id sharing
            // that digit, such as 9296897, reaches case 7, fails the equality test and ends at
            // false. A negative id gives a negative remainder in C#, matches no case and also
            // returns false.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 9296887)) {
                        if ((this.spObjects == null)) {
                            // The caller still gets a usable empty list, but the false result
                            // tells it the field is to be treated as absent.
                            fieldValue = new List<SharePointObjectInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.spObjects;
                            // A non-null list means its setter ran, so this is true unless code
                            // has lowered the public flag by hand.
                            return this.spObjectsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        // Casting to object makes this a reference null test that ignores any ==
                        // operator ConfigurationPolicyDetail might define.
                        if (((object)this.policy == null)) {
                            fieldValue = new ConfigurationPolicyDetail();
                            return false;
                        }
                        else {
                            fieldValue = this.policy;
                            return this.policyFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids that no case accepts; fieldValue is left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue in the field named by the id through the property setter, so a write
        /// also raises that field's Specified flag. An unknown id changes nothing and raises no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 9296887)) {
                        // This is an explicit cast: a value of another type throws
                        // InvalidCastException, while null passes the cast and is stored, still
                        // marking spObjects as specified.
                        this.spObjects = ((List<SharePointObjectInfo>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        // Goes through the policy property, so policyFieldSpecified becomes true
                        // even when fieldValue is null.
                        this.policy = ((ConfigurationPolicyDetail)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a fresh item for a list-typed field so a reader can fill it and add it to the
        /// list. Only spObjects qualifies, so id 7185714 for policy returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 9296887)) {
                        return new SharePointObjectInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps an element name to the id the other overrides accept. The match is exact and
        /// case-sensitive, and any other name, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "spObjects":
                    return 9296887;
                case "policy":
                    return 7185714;
            }
            // 0 % 10 is 0, a digit no case in this class handles, so passing 0 on to getFieldDef
            // or getFieldValue yields null or false.
            return 0;
        }
        
        /// <summary>
        /// Describes one field by id. Both fields are given the SArray kind, and the fourth
        /// argument is true for the list field spObjects and false for the single policy object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 9296887)) {
                        return new XmlManagedMsg.Fdef("spObjects", XmlManagedMsg.PrimitiveType.SArray, 9296887, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.SArray, 7185714, false, false);
                    }
                    break;
            }
            // An unknown id yields null, so callers check the descriptor before using it.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call in declaration order, spObjects then policy, with
        /// descriptors equal in content to what getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> Fdefs = new List<XmlManagedMsg.Fdef>();
            Fdefs.Add(new XmlManagedMsg.Fdef("spObjects", XmlManagedMsg.PrimitiveType.SArray, 9296887, true, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.SArray, 7185714, false, false));
            return Fdefs;
        }

        /// <summary>
        /// Rebuilds the attributes a field carries, chosen by attribute kind; a kind the field does
        /// not carry, or an unknown id, returns null. The list field answers XmlElement, MsgList
        /// and WCFMemebr, while policy answers only XmlElement and WCFMemebr.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 9296887)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElemAttr;
                                // The element name is given here to match the property attribute.
                                // The policy branch below leaves it unnamed, so XmlSerializer
                                // falls back to the member name.
                                xmlElemAttr = new XmlElementAttribute("spObjects");
                                xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr;
                            case XmlManagedMsg.AttributeEnum.MsgList:
                                XmlManagedMsg.ListAttribute msgListAttr;
                                msgListAttr = new XmlManagedMsg.ListAttribute("ApiMsg.SharePointObjectInfo");
                                return msgListAttr;
                            case XmlManagedMsg.AttributeEnum.WCFMemebr:
                                XmlManagedMsg.IMWSDataMember msgdmattr;
                                msgdmattr = new XmlManagedMsg.IMWSDataMember();
                                return msgdmattr;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElemAttr;
                                // No name is passed, matching the bare XmlElement on the policy
                                // property.
                                xmlElemAttr = new XmlElementAttribute();
                                xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr;
                            case XmlManagedMsg.AttributeEnum.WCFMemebr:
                                XmlManagedMsg.IMWSDataMember msgdmattr;
                                msgdmattr = new XmlManagedMsg.IMWSDataMember();
                                return msgdmattr;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind: WCFContract, Serializable and XmlRoot.
        /// XmlRoot has the same root name, empty namespace and IsNullable false as the class
        /// declaration, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.WCFContract:
                    XmlManagedMsg.IMWSDataContract msgdcattr;
                    msgdcattr = new XmlManagedMsg.IMWSDataContract();
                    return msgdcattr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttr;
                    xmlRootAttr = new XmlRootAttribute("Api_SharePointIdxRetentionInfo");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }
        
        /// <summary>
        /// This field is public, so code outside the property setters can raise or lower it;
        /// getFieldValue and isspObjectsSet both read it directly.
        /// </summary>
        public bool spObjectsFieldSpecified = false;
        
        public bool policyFieldSpecified = false;
    }
    
    /// <summary>
    /// A response that carries one SubClientEntity and two lists of SharePointIdxRetentionInfo, one
    /// for web entries and one for site entries. It follows the same per-field value and flag
    /// scheme as SharePointIdxRetentionInfo.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRoot("Api_SharePointIdxRetentionInfoResp", Namespace="", IsNullable=false)]
    public class SharePointIdxRetentionInfoResp : CSMessageBase {
        
        /// <summary>
        /// The web list is null until assigned and, while null, is read back as an empty list with
        /// result false.
        /// </summary>
        private System.Collections.Generic.List<SharePointIdxRetentionInfo> spWebRetentionInfoField;
        
        /// <summary>
        /// The single subclient: getFieldValue reports null as a new SubClientEntity with result
        /// false.
        /// </summary>
        private SubClientEntity subclientField;
        
        /// <summary>
        /// The site list has the same item type and null handling as the web list.
        /// </summary>
        private System.Collections.Generic.List<SharePointIdxRetentionInfo> spSiteRetentionInfoField;
        
        /// <summary>
        /// XmlElement on the list writes each web entry as its own spWebRetentionInfo element, with
        /// no wrapper.
        /// </summary>
        [XmlElement("spWebRetentionInfo", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.SharePointIdxRetentionInfo")]
        [DataMember()]
        public System.Collections.Generic.List<SharePointIdxRetentionInfo> spWebRetentionInfo {
            get {
                return this.spWebRetentionInfoField;
            }
            set {
                this.spWebRetentionInfoField = value;
                // Raised even for a null assignment; nothing in this class lowers it.
                this.spWebRetentionInfoFieldSpecified = true;
            }
        }

        public bool isspWebRetentionInfoSet {
            get {
                return this.spWebRetentionInfoFieldSpecified;
            }
            // Discards any assignment; the flag changes only through spWebRetentionInfo or the
            // public field.
            set {
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The site list uses its own element name, so web and site entries stay apart in XML even
        /// though both hold SharePointIdxRetentionInfo.
        /// </summary>
        [XmlElement("spSiteRetentionInfo", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.SharePointIdxRetentionInfo")]
        [DataMember()]
        public System.Collections.Generic.List<SharePointIdxRetentionInfo> spSiteRetentionInfo {
            get {
                return this.spSiteRetentionInfoField;
            }
            set {
                this.spSiteRetentionInfoField = value;
                this.spSiteRetentionInfoFieldSpecified = true;
            }
        }

        public bool isspSiteRetentionInfoSet {
            get {
                return this.spSiteRetentionInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef t;
            // Returns a fresh Cdef per call, carrying this class's own fixed integer.
            t = new XmlManagedMsg.Cdef("SharePointIdxRetentionInfoResp", "ApiDataContract", 1990448208);
            return t;
        }
        
        /// <summary>
        /// Dispatches on the last digit of the id: 5417992 % 10 is 2 for the site list, 417397 % 10
        /// is 7 for the web list, and 14483979 % 10 is 9 for subclient. Each branch returns false
        /// with a new empty value when the field is null; otherwise it returns the field and its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5417992)) {
                        if ((this.spSiteRetentionInfo == null)) {
                            fieldValue = new List<SharePointIdxRetentionInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.spSiteRetentionInfo;
                            return this.spSiteRetentionInfoFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 417397)) {
                        if ((this.spWebRetentionInfo == null)) {
                            fieldValue = new List<SharePointIdxRetentionInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.spWebRetentionInfo;
                            return this.spWebRetentionInfoFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        // The object cast avoids any overloaded == on SubClientEntity, so only a
                        // true null reference takes this branch.
                        if (((object)this.subclient == null)) {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    break;
            }
            // Any other id lands here, including one ending in 2, 7 or 9 that is not an exact
            // match.
            return false;
        }
        
        /// <summary>
        /// Writes go through the property setters, so each one raises its flag; ids not listed are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5417992)) {
                        // Throws InvalidCastException when fieldValue is not a
                        // List<SharePointIdxRetentionInfo>; null is stored and marks the site list
                        // as specified.
                        this.spSiteRetentionInfo = ((List<SharePointIdxRetentionInfo>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 417397)) {
                        this.spWebRetentionInfo = ((List<SharePointIdxRetentionInfo>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        this.subclient = ((SubClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Both list fields hold the same item type, so the site id and the web id each return a
        /// new SharePointIdxRetentionInfo, while subclient returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5417992)) {
                        return new SharePointIdxRetentionInfo();
                    }
                    break;
                case 7:
                    if ((fieldId == 417397)) {
                        return new SharePointIdxRetentionInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else gives 0, which no field in
        /// this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "spWebRetentionInfo":
                    return 417397;
                case "subclient":
                    return 14483979;
                case "spSiteRetentionInfo":
                    return 5417992;
            }
            return 0;
        }
        
        /// <summary>
        /// All three descriptors use the SArray kind; the fourth argument is true for the two lists
        /// and false for subclient.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5417992)) {
                        return new XmlManagedMsg.Fdef("spSiteRetentionInfo", XmlManagedMsg.PrimitiveType.SArray, 5417992, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 417397)) {
                        return new XmlManagedMsg.Fdef("spWebRetentionInfo", XmlManagedMsg.PrimitiveType.SArray, 417397, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.SArray, 14483979, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Order follows the field declarations, web list, subclient, site list, and a new list is
        /// returned each time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> Fdefs = new List<XmlManagedMsg.Fdef>();
            Fdefs.Add(new XmlManagedMsg.Fdef("spWebRetentionInfo", XmlManagedMsg.PrimitiveType.SArray, 417397, true, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.SArray, 14483979, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("spSiteRetentionInfo", XmlManagedMsg.PrimitiveType.SArray, 5417992, true, false));
            return Fdefs;
        }

        /// <summary>
        /// The two list fields answer XmlElement with their names, MsgList and WCFMemebr; subclient
        /// answers an unnamed XmlElement and WCFMemebr; every other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5417992)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElemAttr;
                                xmlElemAttr = new XmlElementAttribute("spSiteRetentionInfo");
                                xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr;
                            case XmlManagedMsg.AttributeEnum.MsgList:
                                XmlManagedMsg.ListAttribute msgListAttr;
                                msgListAttr = new XmlManagedMsg.ListAttribute("ApiMsg.SharePointIdxRetentionInfo");
                                return msgListAttr;
                            case XmlManagedMsg.AttributeEnum.WCFMemebr:
                                XmlManagedMsg.IMWSDataMember msgdmattr;
                                msgdmattr = new XmlManagedMsg.IMWSDataMember();
                                return msgdmattr;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 417397)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElemAttr;
                                xmlElemAttr = new XmlElementAttribute("spWebRetentionInfo");
                                xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr;
                            case XmlManagedMsg.AttributeEnum.MsgList:
                                XmlManagedMsg.ListAttribute msgListAttr;
                                msgListAttr = new XmlManagedMsg.ListAttribute("ApiMsg.SharePointIdxRetentionInfo");
                                return msgListAttr;
                            case XmlManagedMsg.AttributeEnum.WCFMemebr:
                                XmlManagedMsg.IMWSDataMember msgdmattr;
                                msgdmattr = new XmlManagedMsg.IMWSDataMember();
                                return msgdmattr;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElemAttr;
                                xmlElemAttr = new XmlElementAttribute();
                                xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr;
                            case XmlManagedMsg.AttributeEnum.WCFMemebr:
                                XmlManagedMsg.IMWSDataMember msgdmattr;
                                msgdmattr = new XmlManagedMsg.IMWSDataMember();
                                return msgdmattr;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes matching the declaration, with root name
        /// Api_SharePointIdxRetentionInfoResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.WCFContract:
                    XmlManagedMsg.IMWSDataContract msgdcattr;
                    msgdcattr = new XmlManagedMsg.IMWSDataContract();
                    return msgdcattr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttr;
                    xmlRootAttr = new XmlRootAttribute("Api_SharePointIdxRetentionInfoResp");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }
        
        /// <summary>
        /// These flag fields are public and start false; getFieldValue returns them directly when
        /// the related value is non-null.
        /// </summary>
        public bool spWebRetentionInfoFieldSpecified = false;
        
        public bool subclientFieldSpecified = false;
        
        public bool spSiteRetentionInfoFieldSpecified = false;
    }
    
    /// <summary>
    /// Pairs a list of RetentionEntity entries with one ConfigurationPolicyDetail;
    /// OneDriveIdxRetentionInfoResp holds a list of these in objectLists.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRoot("Api_OneDriveIdxRetentionInfo", Namespace="", IsNullable=false)]
    public class OneDriveIdxRetentionInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue turns null into an empty List&lt;RetentionEntity&gt;
        /// with result false.
        /// </summary>
        private System.Collections.Generic.List<RetentionEntity> retentionUsersField;
        
        private ConfigurationPolicyDetail policyField;
        
        /// <summary>
        /// Written as repeated retentionUsers elements, one per RetentionEntity, with no wrapper
        /// element.
        /// </summary>
        [XmlElement("retentionUsers", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.RetentionEntity")]
        [DataMember()]
        public System.Collections.Generic.List<RetentionEntity> retentionUsers {
            get {
                return this.retentionUsersField;
            }
            set {
                this.retentionUsersField = value;
                // Set on every assignment, null included, and never cleared by this class.
                this.retentionUsersFieldSpecified = true;
            }
        }

        public bool isretentionUsersSet {
            get {
                return this.retentionUsersFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ConfigurationPolicyDetail policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh Cdef on each call, with an integer distinct from the other three
        /// classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef t;
            t = new XmlManagedMsg.Cdef("OneDriveIdxRetentionInfo", "ApiDataContract", 1993054259);
            return t;
        }
        
        /// <summary>
        /// retentionUsers has id 8880522, whose last digit 2 selects case 2. policy keeps id
        /// 7185714 and case 4, the same id the policy field of SharePointIdxRetentionInfo uses, so
        /// code keyed on that id reads policy from either class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8880522)) {
                        if ((this.retentionUsers == null)) {
                            fieldValue = new List<RetentionEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.retentionUsers;
                            return this.retentionUsersFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        // Reference null test via object; a missing policy yields a new
                        // ConfigurationPolicyDetail and false.
                        if (((object)this.policy == null)) {
                            fieldValue = new ConfigurationPolicyDetail();
                            return false;
                        }
                        else {
                            fieldValue = this.policy;
                            return this.policyFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored; known ids go through the setters and raise the flags.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8880522)) {
                        // A value of another type throws InvalidCastException; null is stored and
                        // still marks retentionUsers as specified.
                        this.retentionUsers = ((List<RetentionEntity>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        this.policy = ((ConfigurationPolicyDetail)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only retentionUsers holds items, so only id 8880522 yields a new RetentionEntity; the
        /// policy id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8880522)) {
                        return new RetentionEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup; unknown names return 0, which every override here treats
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retentionUsers":
                    return 8880522;
                case "policy":
                    return 7185714;
            }
            return 0;
        }
        
        /// <summary>
        /// Both descriptors use the SArray kind; the fourth argument is true only for the
        /// retentionUsers list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8880522)) {
                        return new XmlManagedMsg.Fdef("retentionUsers", XmlManagedMsg.PrimitiveType.SArray, 8880522, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.SArray, 7185714, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns retentionUsers then policy, as declared, in a new list each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> Fdefs = new List<XmlManagedMsg.Fdef>();
            Fdefs.Add(new XmlManagedMsg.Fdef("retentionUsers", XmlManagedMsg.PrimitiveType.SArray, 8880522, true, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.SArray, 7185714, false, false));
            return Fdefs;
        }

        /// <summary>
        /// retentionUsers answers XmlElement, MsgList and WCFMemebr; policy answers an unnamed
        /// XmlElement and WCFMemebr; any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8880522)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElemAttr;
                                xmlElemAttr = new XmlElementAttribute("retentionUsers");
                                xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr;
                            case XmlManagedMsg.AttributeEnum.MsgList:
                                XmlManagedMsg.ListAttribute msgListAttr;
                                msgListAttr = new XmlManagedMsg.ListAttribute("ApiMsg.RetentionEntity");
                                return msgListAttr;
                            case XmlManagedMsg.AttributeEnum.WCFMemebr:
                                XmlManagedMsg.IMWSDataMember msgdmattr;
                                msgdmattr = new XmlManagedMsg.IMWSDataMember();
                                return msgdmattr;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElemAttr;
                                xmlElemAttr = new XmlElementAttribute();
                                xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr;
                            case XmlManagedMsg.AttributeEnum.WCFMemebr:
                                XmlManagedMsg.IMWSDataMember msgdmattr;
                                msgdmattr = new XmlManagedMsg.IMWSDataMember();
                                return msgdmattr;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes matching the declaration, with root name
        /// Api_OneDriveIdxRetentionInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.WCFContract:
                    XmlManagedMsg.IMWSDataContract msgdcattr;
                    msgdcattr = new XmlManagedMsg.IMWSDataContract();
                    return msgdcattr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttr;
                    xmlRootAttr = new XmlRootAttribute("Api_OneDriveIdxRetentionInfo");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }
        
        /// <summary>
        /// Public flags start false and are read directly by getFieldValue and the is...Set
        /// properties.
        /// </summary>
        public bool retentionUsersFieldSpecified = false;
        
        public bool policyFieldSpecified = false;
    }
    
    /// <summary>
    /// A response that pairs one SubClientEntity with a list of OneDriveIdxRetentionInfo entries,
    /// each carrying its own policy and retention users.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRoot("Api_OneDriveIdxRetentionInfoResp", Namespace="", IsNullable=false)]
    public class OneDriveIdxRetentionInfoResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as a new SubClientEntity with result
        /// false.
        /// </summary>
        private SubClientEntity subclientField;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as an empty list with result false.
        /// </summary>
        private System.Collections.Generic.List<OneDriveIdxRetentionInfo> objectListsField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each OneDriveIdxRetentionInfo is written as its own objectLists element, with no
        /// wrapping element.
        /// </summary>
        [XmlElement("objectLists", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.OneDriveIdxRetentionInfo")]
        [DataMember()]
        public System.Collections.Generic.List<OneDriveIdxRetentionInfo> objectLists {
            get {
                return this.objectListsField;
            }
            set {
                this.objectListsField = value;
                // Raised even when null is assigned, so the flag alone does not prove the list
                // exists.
                this.objectListsFieldSpecified = true;
            }
        }

        public bool isobjectListsSet {
            get {
                return this.objectListsFieldSpecified;
            }
            // Ignores any assignment; the flag follows objectLists or the public field.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef t;
            // Returns a fresh Cdef per call, carrying this class's own fixed integer.
            t = new XmlManagedMsg.Cdef("OneDriveIdxRetentionInfoResp", "ApiDataContract", 1983190691);
            return t;
        }
        
        /// <summary>
        /// objectLists has id 13565846, ending in 6, and subclient keeps 14483979, ending in 9, the
        /// same id SharePointIdxRetentionInfoResp gives its subclient. An id like 13565856 reaches
        /// case 6, fails the exact test and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 13565846)) {
                        if ((this.objectLists == null)) {
                            fieldValue = new List<OneDriveIdxRetentionInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.objectLists;
                            return this.objectListsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        if (((object)this.subclient == null)) {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Known ids go through the property setters and raise the matching flag; others are
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 13565846)) {
                        // Throws InvalidCastException for a value that is not a
                        // List<OneDriveIdxRetentionInfo>; null is accepted and marks the list as
                        // specified.
                        this.objectLists = ((List<OneDriveIdxRetentionInfo>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        this.subclient = ((SubClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only objectLists holds items, so id 13565846 yields a new OneDriveIdxRetentionInfo and
        /// subclient's id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 13565846)) {
                        return new OneDriveIdxRetentionInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclient":
                    return 14483979;
                case "objectLists":
                    return 13565846;
            }
            return 0;
        }
        
        /// <summary>
        /// subclient is given the SArray kind with a false fourth argument, and the objectLists
        /// list has true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 13565846)) {
                        return new XmlManagedMsg.Fdef("objectLists", XmlManagedMsg.PrimitiveType.SArray, 13565846, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.SArray, 14483979, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists subclient first, then objectLists, following the declaration order here, in a new
        /// list each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> Fdefs = new List<XmlManagedMsg.Fdef>();
            Fdefs.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.SArray, 14483979, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("objectLists", XmlManagedMsg.PrimitiveType.SArray, 13565846, true, false));
            return Fdefs;
        }

        /// <summary>
        /// objectLists answers XmlElement, MsgList and WCFMemebr; subclient answers an unnamed
        /// XmlElement and WCFMemebr; other pairings return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 13565846)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElemAttr;
                                xmlElemAttr = new XmlElementAttribute("objectLists");
                                xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr;
                            case XmlManagedMsg.AttributeEnum.MsgList:
                                XmlManagedMsg.ListAttribute msgListAttr;
                                msgListAttr = new XmlManagedMsg.ListAttribute("ApiMsg.OneDriveIdxRetentionInfo");
                                return msgListAttr;
                            case XmlManagedMsg.AttributeEnum.WCFMemebr:
                                XmlManagedMsg.IMWSDataMember msgdmattr;
                                msgdmattr = new XmlManagedMsg.IMWSDataMember();
                                return msgdmattr;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElemAttr;
                                xmlElemAttr = new XmlElementAttribute();
                                xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr;
                            case XmlManagedMsg.AttributeEnum.WCFMemebr:
                                XmlManagedMsg.IMWSDataMember msgdmattr;
                                msgdmattr = new XmlManagedMsg.IMWSDataMember();
                                return msgdmattr;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes matching the declaration, with root name
        /// Api_OneDriveIdxRetentionInfoResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.WCFContract:
                    XmlManagedMsg.IMWSDataContract msgdcattr;
                    msgdcattr = new XmlManagedMsg.IMWSDataContract();
                    return msgdcattr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttr;
                    xmlRootAttr = new XmlRootAttribute("Api_OneDriveIdxRetentionInfoResp");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }
        
        /// <summary>
        /// Public flags start false; both the is...Set properties and getFieldValue read them
        /// directly.
        /// </summary>
        public bool subclientFieldSpecified = false;
        
        public bool objectListsFieldSpecified = false;
    }
}
