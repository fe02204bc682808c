/*
 * Carries MySQL table metadata as four string attributes: engine, configInfo, tblName and tblInfo.
 * Each setter stores its string and sets a public specified flag, and the CSMessageBase overrides
 * expose the same properties by numeric id. Ids are bucketed by their last digit: engine in 2,
 * tblName in 3, and both configInfo (9104144) and tblInfo (10652044) in 4, so bucket 4 checks two
 * ids in turn. configInfo and tblInfo are plain strings here, not nested messages, so
 * getElementInstance has nothing to create.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;






namespace  TordeRen {
    [System.SerializableAttribute()]
    [XmlRootAttribute("IdxMetadata_MySqlMetaData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MySqlMetaData : CSMessageBase {
        private string engineField;
        private string configInfoField;
        private string tblNameField;
        private string tblInfoField;
        /// <summary>
        /// Written as an XML attribute of the root element, like the other three strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engine {
            get {
                 return this.engineField;
            }
            // Any assignment, null included, marks engine as specified.
            set {
                this.engineField = value;
                this.engineFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; it only mirrors engineFieldSpecified.
        /// </summary>
        public bool isengineSet { 
            get {
                 return this.engineFieldSpecified; 
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configInfo {
            get {
                 return this.configInfoField;
            }
            set {
                this.configInfoField = value;
                this.configInfoFieldSpecified = true;
            }
        }
        public bool isconfigInfoSet { 
            get {
                 return this.configInfoFieldSpecified; 
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tblName {
            get {
                 return this.tblNameField;
            }
            set {
                this.tblNameField = value;
                this.tblNameFieldSpecified = true;
            }
        }
        public bool istblNameSet { 
            get {
                 return this.tblNameFieldSpecified; 
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tblInfo {
            get {
                 return this.tblInfoField;
            }
            set {
                this.tblInfoField = value;
                this.tblInfoFieldSpecified = true;
            }
        }
        public bool istblInfoSet { 
            get {
                 return this.tblInfoFieldSpecified; 
            }
            set {
            }
        }
        /// <summary>
        /// All four flags begin false and are public, so callers can also reset them without
        /// changing the stored strings.
        /// </summary>
        public bool engineFieldSpecified = false;
        public bool configInfoFieldSpecified = false;
        public bool tblNameFieldSpecified = false;
        public bool tblInfoFieldSpecified = false;
#region CSMessageBase Members
        public override Cdef getClassDef() {
            return new Cdef("MySqlMetaData", "TordeRen", 1707682257); 
        }
        /// <summary>
        /// Returns the specified flag and passes the string back through fieldValue. For id
        /// 10652044, 10652044 modulo 10 is 4: the configInfo test fails, the tblInfo test matches,
        /// and tblInfo is returned. An id that matches no test leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 9960002) { //engine
                    fieldValue = this.engine; 
                    return (this.engineFieldSpecified);
                }
        break;
            case 3:
                if (fieldId == 10788713) { //tblName
                    fieldValue = this.tblName; 
                    return (this.tblNameFieldSpecified);
                }
        break;
            case 4:
                if (fieldId == 9104144) { //configInfo
                    fieldValue = this.configInfo; 
                    return (this.configInfoFieldSpecified);
                }
                if (fieldId == 10652044) { //tblInfo
                    fieldValue = this.tblInfo; 
                    return (this.tblInfoFieldSpecified);
                }
        break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 9960002) { //engine
                    this.engine = (System.String) fieldValue;
        }
        break;
            case 3:
                if (fieldId == 10788713) { //tblName
                    this.tblName = (System.String) fieldValue;
        }
        break;
            case 4:
                // The two tests in bucket 4 run one after the other. Since the ids differ, at most
                // one assignment happens.
                if (fieldId == 9104144) { //configInfo
                    // A non-string argument throws on the cast. Null is accepted and still marks
                    // the field specified.
                    this.configInfo = (System.String) fieldValue;
        }
                if (fieldId == 10652044) { //tblInfo
                    this.tblInfo = (System.String) fieldValue;
        }
        break;
            }
        }
        /// <summary>
        /// The switch is empty because no field is a list, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly. Anything else gives 0, which the id-based methods treat as
        /// unknown because no case here is bucket 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "engine": return 9960002;
            case "configInfo": return 9104144;
            case "tblName": return 10788713;
            case "tblInfo": return 10652044;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef each time, all typed TypeString with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 9960002) { //engine
                    return new Fdef("engine", PrimitiveType.TypeString, 9960002, false, false);
                }
        break;
            case 3:
                if (fieldId == 10788713) { //tblName
                    return new Fdef("tblName", PrimitiveType.TypeString, 10788713, false, false);
                }
        break;
            case 4:
                if (fieldId == 9104144) { //configInfo
                    return new Fdef("configInfo", PrimitiveType.TypeString, 9104144, false, false);
                }
                if (fieldId == 10652044) { //tblInfo
                    return new Fdef("tblInfo", PrimitiveType.TypeString, 10652044, false, false);
                }
        break;
            }
            return null;
        }
        /// <summary>
        /// The order follows the declarations: engine, configInfo, tblName, tblInfo.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> cfields = new List<Fdef>();
            cfields.Add(new Fdef("engine", PrimitiveType.TypeString, 9960002, false, false));
            cfields.Add(new Fdef("configInfo", PrimitiveType.TypeString, 9104144, false, false));
            cfields.Add(new Fdef("tblName", PrimitiveType.TypeString, 10788713, false, false));
            cfields.Add(new Fdef("tblInfo", PrimitiveType.TypeString, 10652044, false, false));
            return cfields;
        }
        /// <summary>
        /// Each field branch returns a new XmlAttributeAttribute or IMWSDataMember, or null for any
        /// other attribute kind. An unknown id reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 9960002) { //engine
                    switch (attributeName) {
                    case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
        break;
            case 3:
                if (fieldId == 10788713) { //tblName
                    switch (attributeName) {
                    case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
        break;
            case 4:
                if (fieldId == 9104144) { //configInfo
                    switch (attributeName) {
                    case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10652044) { //tblInfo
                    switch (attributeName) {
                    case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
        break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the three class-level attributes. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.serializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlMetaData"){ Namespace= "", IsNullable= false};
            }
            return null;
        }
#endregion
    }
 }
