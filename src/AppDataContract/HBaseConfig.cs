/*
 * Holds the settings of an HBase-related message: six path and user strings, a nested
 * authentication detail and a client entity. Every property setter stores the value and raises a
 * matching public "Specified" flag. The id-based accessors read and write the same fields by
 * numeric id: getFieldValue returns a value together with its flag, setFieldValue goes back
 * through the setters, and getNameToFieldId, getFieldDef, getAllFields and the attribute lookups
 * describe the fields. These must agree for a field to round-trip by name and id. Each id-based
 * switch first buckets the id by its last decimal digit.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonDataContract;
using CvEntitiesDataContract;
using System.Xml;
using System.Xml.Schema;

namespace AppDataContract {

    [XmlRoot("App_HBaseConfig", Namespace = "", IsNullable = false)]

    [System.Serializable]

    [DataContract]

    public class HBaseConfig : CSMessageBase {

        /// <summary>
        /// This and the other string fields of the class are null until their property is assigned,
        /// and each is serialized as an XML attribute.
        /// </summary>
        private string hbaseuserField;

        private string javaPathField;

        private string configFileField;

        /// <summary>
        /// Nested authentication detail written as a child element. When it is null, getFieldValue
        /// reports a new empty HbaseAuthDetail with false instead.
        /// </summary>
        private HbaseAuthDetail authdetailsField;

        private string backupRootDirField;

        /// <summary>
        /// Client entity written as a child element. When it is null, getFieldValue reports a new
        /// empty ClientEntity with false.
        /// </summary>
        private ClientEntity hbaseClientNodeField;

        private string oldWalDirField;

        private string hbaseHomeDirField;

        /// <summary>
        /// There is one flag per field, and each is set to true only by its own property setter,
        /// even when null is assigned. Nothing here clears them, but as public fields they can be
        /// changed directly.
        /// </summary>
        public bool hbaseuserFieldSpecified = false;

        public bool javaPathFieldSpecified = false;

        public bool configFileFieldSpecified = false;

        public bool authdetailsFieldSpecified = false;

        public bool backupRootDirFieldSpecified = false;

        public bool hbaseClientNodeFieldSpecified = false;

        public bool oldWalDirFieldSpecified = false;

        public bool hbaseHomeDirFieldSpecified = false;

        /// <summary>
        /// Like every string field in this class, this maps to an XML attribute; only authdetails
        /// and hbaseClientNode map to elements.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string hbaseuser {
            get {
                return this.hbaseuserField;
            }
            set {
                this.hbaseuserField = value;
                this.hbaseuserFieldSpecified = true;
            }
        }

        /// <summary>
        /// This and the other is...Set properties only read their flag; assignments to them are
        /// discarded.
        /// </summary>
        public bool ishbaseuserSet
        {
            get { return hbaseuserFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string javaPath {
            get {
                return this.javaPathField;
            }
            set {
                this.javaPathField = value;
                this.javaPathFieldSpecified = true;
            }
        }

        public bool isjavaPathSet
        {
            get { return javaPathFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string configFile {
            get {
                return this.configFileField;
            }
            set {
                this.configFileField = value;
                this.configFileFieldSpecified = true;
            }
        }

        public bool isconfigFileSet
        {
            get { return configFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still raises authdetailsFieldSpecified. getFieldValue nevertheless
        /// reports the field as unset, because it tests for null before looking at the flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public HbaseAuthDetail authdetails {
            get {
                return this.authdetailsField;
            }
            set {
                this.authdetailsField = value;
                this.authdetailsFieldSpecified = true;
            }
        }

        public bool isauthdetailsSet
        {
            get { return authdetailsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string backupRootDir {
            get {
                return this.backupRootDirField;
            }
            set {
                this.backupRootDirField = value;
                this.backupRootDirFieldSpecified = true;
            }
        }

        public bool isbackupRootDirSet
        {
            get { return backupRootDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The same null rule as authdetails applies: a null assignment sets the flag, but
        /// getFieldValue still returns false with an empty ClientEntity.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity hbaseClientNode {
            get {
                return this.hbaseClientNodeField;
            }
            set {
                this.hbaseClientNodeField = value;
                this.hbaseClientNodeFieldSpecified = true;
            }
        }

        public bool ishbaseClientNodeSet
        {
            get { return hbaseClientNodeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string oldWalDir {
            get {
                return this.oldWalDirField;
            }
            set {
                this.oldWalDirField = value;
                this.oldWalDirFieldSpecified = true;
            }
        }

        public bool isoldWalDirSet
        {
            get { return oldWalDirFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string hbaseHomeDir {
            get {
                return this.hbaseHomeDirField;
            }
            set {
                this.hbaseHomeDirField = value;
                this.hbaseHomeDirFieldSpecified = true;
            }
        }

        public bool ishbaseHomeDirSet
        {
            get { return hbaseHomeDirFieldSpecified; }
            set { }
        }
        #region MDF_generated_code
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("HBaseConfig", "AppDataContract", 516978651);
        }

        /// <summary>
        /// Ids are grouped by their last digit: 2 holds configFile and oldWalDir, 4 holds hbaseuser
        /// and hbaseClientNode, 5 holds javaPath and hbaseHomeDir, 6 holds authdetails and 9 holds
        /// backupRootDir. For example, 10018642 % 10 is 2, so case 2 first compares it with 9010142
        /// and then matches oldWalDir. An id that matches nothing returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int Mask = fieldId % 10;
            switch (Mask) {
                case 2:
                    if ((fieldId == 9010142)) {
                        // String fields hand back the stored value unchanged, so a null string
                        // whose flag is set returns null with true.
                        fieldValue = this.configFile;
                        return this.configFileFieldSpecified;
                    } else if ((fieldId == 10018642)) {
                        fieldValue = this.oldWalDir;
                        return this.oldWalDirFieldSpecified;
                    } else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 4209284)) {
                        fieldValue = this.hbaseuser;
                        return this.hbaseuserFieldSpecified;
                    } else if ((fieldId == 3978374)) {
                      // Unlike the string fields, a null client node is replaced by a new
                      // ClientEntity and reported as unset, whatever its flag says.
                      if((object)(hbaseClientNode) == null) 
                      {
                         fieldValue = new ClientEntity();
                         return false;
                      } 
                        fieldValue = this.hbaseClientNode;
                        return this.hbaseClientNodeFieldSpecified;
                    } else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 5349735)) {
                        fieldValue = this.javaPath;
                        return this.javaPathFieldSpecified;
                    } else if ((fieldId == 7969205)) {
                        fieldValue = this.hbaseHomeDir;
                        return this.hbaseHomeDirFieldSpecified;
                    } else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 9299866)) {
                      // A null authdetails likewise becomes a new HbaseAuthDetail reported as
                      // false, so callers never receive null for the class-typed fields.
                      if((object)(authdetails) == null) 
                      {
                         fieldValue = new HbaseAuthDetail();
                         return false;
                      } 
                        fieldValue = this.authdetails;
                        return this.authdetailsFieldSpecified;
                    } else {
                        return false;
                    }
                case 9:
                    // 14732329 is the only id ending in 9, so this is the only field reachable
                    // through case 9.
                    if ((fieldId == 14732329)) {
                        fieldValue = this.backupRootDir;
                        return this.backupRootDirFieldSpecified;
                    } else {
                        return false;
                    }
                // Masks 0, 1, 3, 7 and 8 carry no fields. A negative id gives a negative remainder
                // in C#, so those ids land here too and return false.
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Each branch assigns through the public property, so the matching flag becomes true. A
        /// wrongly typed value throws InvalidCastException at the cast, and unknown ids are skipped
        /// without any error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            int Mask = fieldId % 10;
            switch (Mask) {
                case 2:
                    if ((fieldId == 9010142)) {
                        this.configFile = ((string)(fieldValue));
                    } else if ((fieldId == 10018642)) {
                        this.oldWalDir = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 4209284)) {
                        this.hbaseuser = ((string)(fieldValue));
                    } else if ((fieldId == 3978374)) {
                        // A null value passes the cast, clears the node and still marks it as set.
                        this.hbaseClientNode = ((ClientEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 5349735)) {
                        this.javaPath = ((string)(fieldValue));
                    } else if ((fieldId == 7969205)) {
                        this.hbaseHomeDir = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 9299866)) {
                        this.authdetails = ((HbaseAuthDetail)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 14732329)) {
                        this.backupRootDir = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int Mask = fieldId % 10; 
            switch (Mask) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names match case-sensitively against the property names, so "HbaseUser" returns 0. 0 %
        /// 10 is 0, a mask none of this class's id switches handles, so such an id reaches no
        /// field.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "hbaseuser":
                    return 4209284;
                case "javaPath":
                    return 5349735;
                case "configFile":
                    return 9010142;
                case "authdetails":
                    return 9299866;
                case "backupRootDir":
                    return 14732329;
                case "hbaseClientNode":
                    return 3978374;
                case "oldWalDir":
                    return 10018642;
                case "hbaseHomeDir":
                    return 7969205;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same digit buckets as getFieldValue. The string fields are described with STR
        /// and the two class-typed fields with CSTYPE, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            int Mask = fieldId % 10;
            switch (Mask) {
                case 2:
                    if ((fieldId == 9010142)) {
                        return new XmlManagedMsg.Fdef("configFile", XmlManagedMsg.PrimitiveType.STR, 9010142 , false, false);
                    } else if ((fieldId == 10018642)) {
                        return new XmlManagedMsg.Fdef("oldWalDir", XmlManagedMsg.PrimitiveType.STR, 10018642 , false, false);
                    } else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 4209284)) {
                        return new XmlManagedMsg.Fdef("hbaseuser", XmlManagedMsg.PrimitiveType.STR, 4209284 , false, false);
                    } else if ((fieldId == 3978374)) {
                        return new XmlManagedMsg.Fdef("hbaseClientNode", XmlManagedMsg.PrimitiveType.CSTYPE, 3978374 , false, false);
                    } else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 5349735)) {
                        return new XmlManagedMsg.Fdef("javaPath", XmlManagedMsg.PrimitiveType.STR, 5349735 , false, false);
                    } else if ((fieldId == 7969205)) {
                        return new XmlManagedMsg.Fdef("hbaseHomeDir", XmlManagedMsg.PrimitiveType.STR, 7969205 , false, false);
                    } else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 9299866)) {
                        return new XmlManagedMsg.Fdef("authdetails", XmlManagedMsg.PrimitiveType.CSTYPE, 9299866 , false, false);
                    } else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 14732329)) {
                        return new XmlManagedMsg.Fdef("backupRootDir", XmlManagedMsg.PrimitiveType.STR, 14732329 , false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call. It lists the six string fields first and then
        /// authdetails and hbaseClientNode, which differs from declaration order, and callers
        /// iterating it see this order. A new field has to be added here and in getNameToFieldId,
        /// getFieldDef, getFieldValue, setFieldValue and getFieldAttribute alike.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("hbaseuser", XmlManagedMsg.PrimitiveType.STR, 4209284 , false, false));
            retVal.Add(new XmlManagedMsg.Fdef("javaPath", XmlManagedMsg.PrimitiveType.STR, 5349735 , false, false));
            retVal.Add(new XmlManagedMsg.Fdef("configFile", XmlManagedMsg.PrimitiveType.STR, 9010142 , false, false));
            retVal.Add(new XmlManagedMsg.Fdef("backupRootDir", XmlManagedMsg.PrimitiveType.STR, 14732329 , false, false));
            retVal.Add(new XmlManagedMsg.Fdef("oldWalDir", XmlManagedMsg.PrimitiveType.STR, 10018642 , false, false));
            retVal.Add(new XmlManagedMsg.Fdef("hbaseHomeDir", XmlManagedMsg.PrimitiveType.STR, 7969205 , false, false));
            retVal.Add(new XmlManagedMsg.Fdef("authdetails", XmlManagedMsg.PrimitiveType.CSTYPE, 9299866 , false, false));
            retVal.Add(new XmlManagedMsg.Fdef("hbaseClientNode", XmlManagedMsg.PrimitiveType.CSTYPE, 3978374 , false, false));
            return retVal;
        }

        /// <summary>
        /// String fields answer XmlAttribute, and the two class-typed fields answer XmlElement with
        /// unqualified form, matching the attributes on their properties. Asking a string field for
        /// XmlElement, or a class-typed field for XmlAttribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int Mask = fieldId % 10; 
            switch (Mask) {
                case 2:
                    if ((fieldId == 9010142)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if ((fieldId == 10018642)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 4209284)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if ((fieldId == 3978374)) {
                        // hbaseClientNode shares bucket 4 with hbaseuser but answers XmlElement
                        // rather than XmlAttribute, so the branch chosen by the full id decides
                        // the attribute kind.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 5349735)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if ((fieldId == 7969205)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 9299866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 14732329)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot name returned here must stay identical to the one on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute ("App_HBaseConfig"){ Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
