/*
 * Holds one configuration message made of two account strings, a vendor enum, two booleans, an
 * integer credential association, a list of DatabricksMetastore objects and a credential entity.
 * It exposes these through attributed properties for XML and data-contract serialization, and
 * through the numeric-id accessors it overrides from CSMessageBase. Each value setter also raises
 * a matching public Specified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned value from a default. getNameToFieldId turns a property name into a field id. The other
 * id-based methods branch on the id's last decimal digit and then compare the full id.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element is App_DatabricksConfig with an empty namespace and cannot be nil;
    /// getClassAttribute hands out matching attribute instances, so both places must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabricksConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatabricksConfig : CSMessageBase {
        
        private string accountIDField;
        
        private string accountNameField;
        
        private DatabricksVendor vendorField;

        private bool automaticMetastoreBackupEnableField;

        private bool manageSQLWarehouseField;

        /// <summary>
        /// Defaults to 0, so a zero read back is only meaningful when credAssocIdFieldSpecified is
        /// true.
        /// </summary>
        private int credAssocIdField;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes an empty list for a null value rather than
        /// returning null.
        /// </summary>
        private List<DatabricksMetastore> metastoresField;

        /// <summary>
        /// Stays null until assigned, and getFieldValue substitutes a new CredentialEntity while it
        /// is null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity clientIdSecretField;

        /// <summary>
        /// Each Specified flag starts false and turns true on the first assignment through its
        /// property, even when the assigned value is null, zero or false; nothing in this class
        /// sets a flag back to false.
        /// </summary>
        public bool accountIDFieldSpecified = false;

        public bool accountNameFieldSpecified = false;

        public bool vendorFieldSpecified = false;

        public bool automaticMetastoreBackupEnableFieldSpecified = false;

        public bool manageSQLWarehouseFieldSpecified = false;

        public bool credAssocIdFieldSpecified = false;

        public bool metastoresFieldSpecified = false;

        public bool clientIdSecretFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountID {
            get {
                return this.accountIDField;
            }
            // Raising the flag here is what makes getFieldValue report accountID as present;
            // assigning accountIDField directly would leave it unreported.
            set {
                this.accountIDField = value;
                this.accountIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning to isaccountIDSet
        /// changes nothing and the flag moves only through accountID's setter or a direct write to
        /// accountIDFieldSpecified.
        /// </summary>
        public bool isaccountIDSet {
            get {
                return this.accountIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same rule as isaccountIDSet: assignments are discarded and the value comes from
        /// accountNameFieldSpecified.
        /// </summary>
        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabricksVendor vendor {
            get {
                return this.vendorField;
            }
            // vendor is an enum value type, so an unset instance holds the enum's default; only
            // vendorFieldSpecified shows whether it was chosen.
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool automaticMetastoreBackupEnable {
            get {
                return this.automaticMetastoreBackupEnableField;
            }
            set {
                this.automaticMetastoreBackupEnableField = value;
                this.automaticMetastoreBackupEnableFieldSpecified = true;
            }
        }
        
        public bool isautomaticMetastoreBackupEnableSet {
            get {
                return this.automaticMetastoreBackupEnableFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool manageSQLWarehouse {
            get {
                return this.manageSQLWarehouseField;
            }
            set {
                this.manageSQLWarehouseField = value;
                this.manageSQLWarehouseFieldSpecified = true;
            }
        }
        
        public bool ismanageSQLWarehouseSet {
            get {
                return this.manageSQLWarehouseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credAssocId {
            get {
                return this.credAssocIdField;
            }
            set {
                this.credAssocIdField = value;
                this.credAssocIdFieldSpecified = true;
            }
        }
        
        public bool iscredAssocIdSet {
            get {
                return this.credAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as a repeated unqualified "metastores" child element, and the
        /// ListAttribute names the item type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metastores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DatabricksMetastore")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DatabricksMetastore> metastores {
            get {
                return this.metastoresField;
            }
            // The list reference is stored as given, so later changes the caller makes to that
            // list show through this object.
            set {
                this.metastoresField = value;
                this.metastoresFieldSpecified = true;
            }
        }
        
        public bool ismetastoresSet {
            get {
                return this.metastoresFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element that takes the property name, because no
        /// element name is given here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity clientIdSecret {
            get {
                return this.clientIdSecretField;
            }
            set {
                this.clientIdSecretField = value;
                this.clientIdSecretFieldSpecified = true;
            }
        }
        
        public bool isclientIdSecretSet {
            get {
                return this.clientIdSecretFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, its namespace and a fixed
        /// numeric class id that must stay the same wherever this type is identified by that
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("DatabricksConfig", "AppDataContract", 514133758);
        }

        /// <summary>
        /// Example: fieldId 13663382 gives 13663382 % 10 = 2, so case 2 runs, the test against
        /// 2008392 fails and the second test matches, boxing automaticMetastoreBackupEnable into
        /// fieldValue and returning its flag. An id that matches nothing, including a negative id,
        /// whose remainder is negative and hits no case, leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            bool ret = false;
            switch (fieldId % 10) {
                case 0:
                // 5615330 is the only id ending in 0, so case 0 has a single comparison.
                if (fieldId == 5615330) {
                    fieldValue = this.credAssocId;
                    ret = this.credAssocIdFieldSpecified;
                }
                break;
                case 2:
                if (fieldId == 2008392) {
                    fieldValue = this.vendor;
                    ret = this.vendorFieldSpecified;
                }
                else if (fieldId == 13663382) {
                    fieldValue = this.automaticMetastoreBackupEnable;
                    ret = this.automaticMetastoreBackupEnableFieldSpecified;
                }
                break;
                case 4:
                if (fieldId == 10328664) {
                    fieldValue = this.accountName;
                    ret = this.accountNameFieldSpecified;
                }
                break;
                case 5:
                if (fieldId == 6152695) {
                    // When the list is null, the caller receives a new empty list and false; this
                    // break leaves the switch before ret is set. The empty list is not stored, so
                    // each such call builds another one.
                    if (this.metastores == null) {
                        fieldValue = new List<DatabricksMetastore>();
                        break;
                    }
                    fieldValue = this.metastores;
                    ret = this.metastoresFieldSpecified;
                }
                break;
                case 6:
                if (fieldId == 1686536) {
                    fieldValue = this.accountID;
                    ret = this.accountIDFieldSpecified;
                }
                break;
                case 8:
                if (fieldId == 6081178) {
                    fieldValue = this.manageSQLWarehouse;
                    ret = this.manageSQLWarehouseFieldSpecified;
                }
                else if (fieldId == 3744918) {
                    // Same null handling as metastores: a new CredentialEntity is returned with
                    // false, and the field itself stays null.
                    if (this.clientIdSecret == null) {
                        fieldValue = new CvEntitiesDataContract.CredentialEntity();
                        break;
                    }
                    fieldValue = this.clientIdSecret;
                    ret = this.clientIdSecretFieldSpecified;
                }
                break;
            }
            return ret;
        }

        /// <summary>
        /// Values go through the property setters, so each matched id also raises its Specified
        /// flag. A value of the wrong runtime type throws InvalidCastException. A null for the int,
        /// bool or enum ids throws on unboxing. A null for a string or object id is stored, and the
        /// flag is still set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 5615330) {
                    this.credAssocId = ((int) fieldValue);
                }
                break;
                case 2:
                if (fieldId == 2008392) {
                    this.vendor = ((DatabricksVendor) fieldValue);
                }
                else if (fieldId == 13663382) {
                    this.automaticMetastoreBackupEnable = ((bool) fieldValue);
                }
                break;
                case 4:
                if (fieldId == 10328664) {
                    this.accountName = ((string) fieldValue);
                }
                break;
                case 5:
                if (fieldId == 6152695) {
                    this.metastores = ((List<DatabricksMetastore>) fieldValue);
                }
                break;
                case 6:
                if (fieldId == 1686536) {
                    this.accountID = ((string) fieldValue);
                }
                break;
                case 8:
                if (fieldId == 6081178) {
                    this.manageSQLWarehouse = ((bool) fieldValue);
                }
                else if (fieldId == 3744918) {
                    this.clientIdSecret = ((CvEntitiesDataContract.CredentialEntity) fieldValue);
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a new, empty DatabricksMetastore for the metastores id, which is the only list
        /// field; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            object ret = null;
            switch (fieldId % 10) {
                case 5:
                if (fieldId == 6152695) {
                    return new DatabricksMetastore();
                }
                break;
            }
            return ret;
        }

        /// <summary>
        /// The string switch is exact and case-sensitive, so "AccountID" or a null name falls
        /// through to 0. No field uses id 0, so passing that 0 on to the other methods matches
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "accountID": return 1686536;
                case "accountName": return 10328664;
                case "vendor": return 2008392;
                case "automaticMetastoreBackupEnable": return 13663382;
                case "manageSQLWarehouse": return 6081178;
                case "credAssocId": return 5615330;
                case "metastores": return 6152695;
                case "clientIdSecret": return 3744918;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call, holding the name, primitive type and id. The fourth
        /// argument is true only for the list field metastores, and the fifth only for the enum
        /// field vendor. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            XmlManagedMsg.Fdef ret = null;
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 5615330) {
                    ret = new XmlManagedMsg.Fdef("credAssocId", XmlManagedMsg.PrimitiveType.Int, 5615330, false, false);
                }
                break;
                case 2:
                if (fieldId == 2008392) {
                    ret = new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.MsgEnum, 2008392, false, true);
                }
                else if (fieldId == 13663382) {
                    ret = new XmlManagedMsg.Fdef("automaticMetastoreBackupEnable", XmlManagedMsg.PrimitiveType.Bool, 13663382, false, false);
                }
                break;
                case 4:
                if (fieldId == 10328664) {
                    ret = new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664, false, false);
                }
                break;
                case 5:
                if (fieldId == 6152695) {
                    ret = new XmlManagedMsg.Fdef("metastores", XmlManagedMsg.PrimitiveType.MsgInstance, 6152695, true, false);
                }
                break;
                case 6:
                if (fieldId == 1686536) {
                    ret = new XmlManagedMsg.Fdef("accountID", XmlManagedMsg.PrimitiveType.String, 1686536, false, false);
                }
                break;
                case 8:
                if (fieldId == 6081178) {
                    ret = new XmlManagedMsg.Fdef("manageSQLWarehouse", XmlManagedMsg.PrimitiveType.Bool, 6081178, false, false);
                }
                else if (fieldId == 3744918) {
                    ret = new XmlManagedMsg.Fdef("clientIdSecret", XmlManagedMsg.PrimitiveType.MsgInstance, 3744918, false, false);
                }
                break;
            }
            return ret;
        }

        /// <summary>
        /// Builds a new list of eight definitions in property declaration order; each entry must
        /// agree with what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add( new XmlManagedMsg.Fdef("accountID", XmlManagedMsg.PrimitiveType.String, 1686536, false, false));
            ret.Add( new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664, false, false));
            ret.Add( new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.MsgEnum, 2008392, false, true));
            ret.Add( new XmlManagedMsg.Fdef("automaticMetastoreBackupEnable", XmlManagedMsg.PrimitiveType.Bool, 13663382, false, false));
            ret.Add( new XmlManagedMsg.Fdef("manageSQLWarehouse", XmlManagedMsg.PrimitiveType.Bool, 6081178, false, false));            
            ret.Add( new XmlManagedMsg.Fdef("credAssocId", XmlManagedMsg.PrimitiveType.Int, 5615330, false, false));
            ret.Add( new XmlManagedMsg.Fdef("metastores", XmlManagedMsg.PrimitiveType.MsgInstance, 6152695, true, false));
            ret.Add( new XmlManagedMsg.Fdef("clientIdSecret", XmlManagedMsg.PrimitiveType.MsgInstance, 3744918, false, false));
            return ret;
        }

        /// <summary>
        /// Returns a new attribute that mirrors the property's own declaration. Properties mapped
        /// to XML attributes answer xmlAttribute and imwsDataMember, element-mapped ones answer
        /// xmlElement and imwsDataMember, and metastores also answers xmlGenericList. Any other
        /// pairing of id and attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            Attribute ret = null;
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 5615330) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        ret = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        ret = new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                }
                break;
                case 2:
                if (fieldId == 2008392) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        ret = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        ret = new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                }
                else if (fieldId == 13663382) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        ret = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        ret = new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                }
                break;
                case 4:
                if (fieldId == 10328664) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        ret = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        ret = new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                }
                break;
                case 5:
                if (fieldId == 6152695) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        // The element name "metastores" is passed explicitly, as on the property;
                        // clientIdSecret further down passes no name and relies on the default.
                        ret = new System.Xml.Serialization.XmlElementAttribute("metastores"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        break;
                        case XmlManagedMsg.AttributeEnum.xmlGenericList:
                        ret = new XmlManagedMsg.ListAttribute("AppMsg.DatabricksMetastore");
                        break;
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        ret = new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                }
                break;
                case 6:
                if (fieldId == 1686536) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        ret = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        ret = new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                }
                break;
                case 8:
                if (fieldId == 6081178) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        ret = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        ret = new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                }
                else if (fieldId == 3744918) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        ret = new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        break;
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        ret = new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                }
                break;

            }
            return ret;
        }

        /// <summary>
        /// Answers the three class-level kinds: IMWSDataContract stands in for the data-contract
        /// attribute, along with Serializable and the XmlRoot settings repeated from the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.csSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksConfig"){
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
