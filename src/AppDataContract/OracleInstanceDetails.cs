/*
 * Carries one Oracle instance's settings as a message: the physical client, Oracle home, modified
 * user account, connect string, TNS admin folder path and SID. Each property setter stores its
 * value and raises a matching public Specified flag, and the read-only is...Set properties report
 * that flag. The CSMessageBase overrides let generic code reach the same properties by integer
 * field id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first switch on fieldId % 10 and then compare the full id.
 * getFieldValue returns the Specified flag, so callers can tell an unset field from one that holds
 * a value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {

    /// <summary>
    /// getClassAttribute also hands out Serializable and an XmlRoot with this same root name, empty
    /// namespace and IsNullable false, so both places need to describe the class the same way.
    /// </summary>
    [Serializable]
    [XmlRoot("App_OracleInstanceDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OracleInstanceDetails: CSMessageBase {
        /// <summary>
        /// Backing fields start as null. Whether a field was assigned is tracked apart from its
        /// value, by the Specified flags at the end of the class.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity instancePhysicalClientField;
        private string oracleHomeField;
        private string modifiedUserAccountField;
        private ConnectString connectStringField;
        private string tnsAdminFolderPathField;
        private string oracleSidField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity instancePhysicalClient {
            get { return instancePhysicalClientField; }
            set {
                instancePhysicalClientField = value;
                // The flag is raised even when value is null, so explicitly assigning null still
                // counts as set.
                instancePhysicalClientFieldSpecified = true;
            }
        }
        public bool isinstancePhysicalClientSet {
            get { return instancePhysicalClientFieldSpecified; }
            // Assignments are silently ignored. The flag changes only through the property setter
            // above or by writing the public Specified field directly.
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string oracleHome {
            get { return oracleHomeField; }
            set {
                oracleHomeField = value;
                oracleHomeFieldSpecified = true;
            }
        }
        public bool isoracleHomeSet {
            get { return oracleHomeFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string modifiedUserAccount {
            get { return modifiedUserAccountField; }
            set {
                modifiedUserAccountField = value;
                modifiedUserAccountFieldSpecified = true;
            }
        }
        public bool ismodifiedUserAccountSet {
            get { return modifiedUserAccountFieldSpecified; }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ConnectString connectString {
            get { return connectStringField; }
            set {
                connectStringField = value;
                connectStringFieldSpecified = true;
            }
        }
        public bool isconnectStringSet {
            get { return connectStringFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string tnsAdminFolderPath {
            get { return tnsAdminFolderPathField; }
            set {
                tnsAdminFolderPathField = value;
                tnsAdminFolderPathFieldSpecified = true;
            }
        }
        public bool istnsAdminFolderPathSet {
            get { return tnsAdminFolderPathFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string oracleSid {
            get { return oracleSidField; }
            set {
                oracleSidField = value;
                oracleSidFieldSpecified = true;
            }
        }
        public bool isoracleSidSet {
            get { return oracleSidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "OracleInstanceDetails", "AppDataContract", 507720303 ); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search before the full id is compared. For example,
            // 11106173 % 10 = 3, and the first check in case 3 then picks oracleHome. A negative
            // id gives a negative remainder in C#, matches no case and falls through to return
            // false.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 4157040) { fieldValue = this.oracleSid; return this.oracleSidFieldSpecified; }
                    break;
                case 3: 
                    if (fieldId == 11106173) { fieldValue = this.oracleHome; return this.oracleHomeFieldSpecified; }
                    if (fieldId == 11839833) { fieldValue = this.modifiedUserAccount; return this.modifiedUserAccountFieldSpecified; }
                    break;
                case 5: 
                    if (fieldId == 2551195) { 
                        // Only a null value gets a fresh empty ConnectString, so the caller never
                        // receives null for this field. The false result still says nothing was
                        // set, even if null was assigned explicitly and the flag is true.
                        if (connectString == null) { fieldValue = new ConnectString(); return false; }
                        else { fieldValue = this.connectString; return this.connectStringFieldSpecified; }
                    }
                    break;
                case 7: 
                    if (fieldId == 5739497) { fieldValue = this.tnsAdminFolderPath; return this.tnsAdminFolderPathFieldSpecified; }
                    break;
                case 9: 
                    if (fieldId == 7781239) { 
                        // The same null handling as connectString: an empty ClientEntity is handed
                        // out and false is returned.
                        if (instancePhysicalClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                        else { fieldValue = this.instancePhysicalClient; return this.instancePhysicalClientFieldSpecified; }
                    }
                    break;
            }
            // For unknown ids, fieldValue keeps whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so every recognised id also raises its Specified flag. A
        /// value of the wrong type throws InvalidCastException from the cast. Null passes the casts
        /// and is stored as set, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 4157040) { oracleSid = (string)fieldValue; }
                    break;
                case 3: 
                    if (fieldId == 11106173) { oracleHome = (string)fieldValue; }
                    else if (fieldId == 11839833) { modifiedUserAccount = (string)fieldValue; }
                    break;
                case 5: 
                    if (fieldId == 2551195) { connectString = (ConnectString)fieldValue; }
                    break;
                case 7: 
                    if (fieldId == 5739497) { tnsAdminFolderPath = (string)fieldValue; }
                    break;
                case 9: 
                    if (fieldId == 7781239) { instancePhysicalClient = (CvEntitiesDataContract.ClientEntity)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// Every remainder reaches only the default branch, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default: return null;
            }
        }
        /// <summary>
        /// Matches exact, case-sensitive property names. An unknown name yields 0, which no case in
        /// the id-based methods accepts: 0 % 10 = 0 lands in case 0, but 0 is not 4157040.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instancePhysicalClient": return 7781239;
                case "oracleHome": return 11106173;
                case "modifiedUserAccount": return 11839833;
                case "connectString": return 2551195;
                case "tnsAdminFolderPath": return 5739497;
                case "oracleSid": return 4157040;
                default: return 0;
            }
        }
        /// <summary>
        /// Each call builds a new Fdef. The four string fields are typed TypeString and the two
        /// object fields TypeAny, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 4157040) { return new XmlManagedMsg.Fdef("oracleSid", XmlManagedMsg.PrimitiveType.TypeString, 4157040, false, false); }
                    break;
                case 3: 
                    if (fieldId == 11106173) { return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.TypeString, 11106173, false, false); }
                    if (fieldId == 11839833) { return new XmlManagedMsg.Fdef("modifiedUserAccount", XmlManagedMsg.PrimitiveType.TypeString, 11839833, false, false); }
                    break;
                case 5: 
                    if (fieldId == 2551195) { return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.TypeAny, 2551195, false, false); }
                    break;
                case 7: 
                    if (fieldId == 5739497) { return new XmlManagedMsg.Fdef("tnsAdminFolderPath", XmlManagedMsg.PrimitiveType.TypeString, 5739497, false, false); }
                    break;
                case 9: 
                    if (fieldId == 7781239) { return new XmlManagedMsg.Fdef("instancePhysicalClient", XmlManagedMsg.PrimitiveType.TypeAny, 7781239, false, false); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The list puts the four string fields first and the two object fields last, which is not
        /// the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var v = new List<XmlManagedMsg.Fdef>();
            v.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.TypeString, 11106173, false, false));
            v.Add(new XmlManagedMsg.Fdef("modifiedUserAccount", XmlManagedMsg.PrimitiveType.TypeString, 11839833, false, false));
            v.Add(new XmlManagedMsg.Fdef("tnsAdminFolderPath", XmlManagedMsg.PrimitiveType.TypeString, 5739497, false, false));
            v.Add(new XmlManagedMsg.Fdef("oracleSid", XmlManagedMsg.PrimitiveType.TypeString, 4157040, false, false));
            v.Add(new XmlManagedMsg.Fdef("instancePhysicalClient", XmlManagedMsg.PrimitiveType.TypeAny, 7781239, false, false));
            v.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.TypeAny, 2551195, false, false));
            return v;
        }
        /// <summary>
        /// These answers mirror the property attributes. The string fields answer XmlAttribute, and
        /// the two object fields answer XmlElement with Unqualified form. Each also answers
        /// IMWSDataMember where the property carries DataMember, and any other attribute kind gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 4157040) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 11106173) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11839833) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 2551195) {
                        switch (attributeName) {
                            // Unqualified form matches the XmlElement on the connectString
                            // property.
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 5739497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 7781239) {
                        switch (attributeName) {
                            // Matches the XmlElement on the instancePhysicalClient property.
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers IMWSDataContract where the class itself carries DataContract. The XmlRoot is
        /// rebuilt with the same name, namespace and nullability as the one on the class, and any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_OracleInstanceDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These flags start false and are public, so code can clear or set them without touching
        /// the value. Doing so changes what the is...Set properties and getFieldValue report.
        /// </summary>
        public bool instancePhysicalClientFieldSpecified = false;
        public bool oracleHomeFieldSpecified = false;
        public bool modifiedUserAccountFieldSpecified = false;
        public bool connectStringFieldSpecified = false;
        public bool tnsAdminFolderPathFieldSpecified = false;
        public bool oracleSidFieldSpecified = false;
    }
}
