/*
 * Holds the settings of a database installation message: three path strings and one UserPassword
 * account, each with a Specified flag that its property setter raises. The same field data is
 * reachable through the id-based overrides of CSMessageBase, which map names to ids, read and
 * write values by id, and describe types and serialization attributes. Every id lookup branches on
 * the id's last decimal digit and then checks the full id; here each of the four ids has a digit
 * of its own, so each branch holds one field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WeldaBex {
    /// <summary>
    /// Root element name and empty namespace here must match what getClassAttribute returns.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_MSSQLInstall", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MSSQLInstall : CSMessageBase
    {
        private string sqlDataFilePathField;
        /// <summary>
        /// Becomes true on any assignment through sqlDataFilePath, null included, and is never
        /// reset by this class.
        /// </summary>
        public bool sqlDataFilePathFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; id 13338233 ends in 3.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string sqlDataFilePath
        {
           get
            {
                return this.sqlDataFilePathField;
            }

            set
            {
                this.sqlDataFilePathField = value;
                this.sqlDataFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the value always mirrors sqlDataFilePathFieldSpecified.
        /// </summary>
        public bool issqlDataFilePathSet
        {
            get
            {
                return this.sqlDataFilePathFieldSpecified;
            }
            set
            {
            }
        }

        private string sqlInstancePathField;
        public bool sqlInstancePathFieldSpecified = false;

        /// <summary>
        /// Id 9365320 ends in 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string sqlInstancePath
        {
           get
            {
                return this.sqlInstancePathField;
            }

            set
            {
                this.sqlInstancePathField = value;
                this.sqlInstancePathFieldSpecified = true;
            }
        }

        public bool issqlInstancePathSet
        {
            get
            {
                return this.sqlInstancePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty UserPassword while it is null.
        /// </summary>
        private CommonDataContract.UserPassword sqlSaUserAccountField;
        public bool sqlSaUserAccountFieldSpecified = false;

        /// <summary>
        /// A class-typed value, so it is written as an unqualified child element; id 16480646 ends
        /// in 6.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword sqlSaUserAccount
        {
           get
            {
                return this.sqlSaUserAccountField;
            }

            set
            {
                this.sqlSaUserAccountField = value;
                this.sqlSaUserAccountFieldSpecified = true;
            }
        }

        public bool issqlSaUserAccountSet
        {
            get
            {
                return this.sqlSaUserAccountFieldSpecified;
            }
            set
            {
            }
        }

        private string sqlInstanceDataPathField;
        public bool sqlInstanceDataPathFieldSpecified = false;

        /// <summary>
        /// Id 15670418 ends in 8.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string sqlInstanceDataPath
        {
           get
            {
                return this.sqlInstanceDataPathField;
            }

            set
            {
                this.sqlInstanceDataPathField = value;
                this.sqlInstanceDataPathFieldSpecified = true;
            }
        }

        public bool issqlInstanceDataPathSet
        {
            get
            {
                return this.sqlInstanceDataPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on every call with the class name, namespace and a fixed
        /// class number.
        /// </summary>
        public override Cdef getClassDef() {
             return new Cdef("MSSQLInstall", "WeldaBex", 147557939);     
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns its Specified flag. For example,
        /// 15670418 % 10 is 8, so case 8 matches and returns sqlInstanceDataPath together with
        /// sqlInstanceDataPathFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9365320) {
                        fieldValue = sqlInstancePath;
                        return sqlInstancePathFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13338233) {
                        fieldValue = sqlDataFilePath;
                        return sqlDataFilePathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16480646) {
                        // A null account yields a fresh empty UserPassword and false, even when
                        // the flag was raised by assigning null.
                        if (sqlSaUserAccount == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                return false;
                }
                        fieldValue = sqlSaUserAccount;
                return sqlSaUserAccountFieldSpecified;
                }
                break;
                case 8:
                    if (fieldId == 15670418) {
                        fieldValue = sqlInstanceDataPath;
                        return sqlInstanceDataPathFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue untouched and report false.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched write also raises the Specified flag;
        /// unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9365320) {
                        // A null string is stored and marks the field specified; a non-string
                        // value throws InvalidCastException.
                        sqlInstancePath = (string) fieldValue;
                    }
                    return;
                case 3:
                    if (fieldId == 13338233) {
                        sqlDataFilePath = (string) fieldValue;
                    }
                    return;
                case 6:
                    if (fieldId == 16480646) {
                        sqlSaUserAccount = (CommonDataContract.UserPassword)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 15670418) {
                        sqlInstanceDataPath = (string) fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// Always returns null, since the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;

        }

        /// <summary>
        /// Case-sensitive mapping from property name to field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sqlDataFilePath":    
                    return 13338233;

                case "sqlInstancePath":    
                    return 9365320;

                case "sqlSaUserAccount":    
                    return 16480646;

                case "sqlInstanceDataPath":    
                    return 15670418;

            }
            // Returns 0 for an unknown or null name, which no other method here recognizes.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9365320) {
                        return new Fdef("sqlInstancePath", PrimitiveType.STRING, 9365320, false, false );
                    }
                    break;
                case 3:
                    if (fieldId == 13338233) {
                        return new Fdef("sqlDataFilePath", PrimitiveType.STRING, 13338233, false, false );
                    }
                    break;
                case 6:
                    if (fieldId == 16480646) {
                        return new Fdef("sqlSaUserAccount", PrimitiveType.CLASS, 16480646, false, false );
                    }
                    break;
                case 8:
                    if (fieldId == 15670418) {
                        return new Fdef("sqlInstanceDataPath", PrimitiveType.STRING, 15670418, false, false );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the three path strings first and the account last, in an order that differs from
        /// declaration; each call builds a new list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("sqlDataFilePath", PrimitiveType.STRING, 13338233, false, false ));
            fields.Add(new Fdef("sqlInstancePath", PrimitiveType.STRING, 9365320, false, false ));
            fields.Add(new Fdef("sqlInstanceDataPath", PrimitiveType.STRING, 15670418, false, false ));
            fields.Add(new Fdef("sqlSaUserAccount", PrimitiveType.CLASS, 16480646, false, false ));
            return fields;
        }

        /// <summary>
        /// Path fields answer XmlAttribute and the account answers XmlElement; every field answers
        /// DataMember with IMWSDataMember, and any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9365320) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13338233) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16480646) {
                        switch(attributeName) {
                            // Asking for XmlAttribute on the account field falls through to null.
                            case AttributeEnum.XmlElement:{
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15670418) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes shown on the declaration, answering DataContract
        /// with IMWSDataContract and returning null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_MSSQLInstall"){ Namespace = "", IsNullable = false};
                }
            }
            return null;
        }

    }
}
