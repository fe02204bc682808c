/*
 * Describes one table by its user and tableName strings. This is the item type that
 * ListOracleDepTable keeps in its depTables and refTables lists and creates through
 * getElementInstance. Both values are XML attributes, and each setter raises a public Specified
 * flag that getFieldValue returns with the value. The id-based methods switch on fieldId % 10
 * before comparing the exact id.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TordeRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_OracleDepTable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleDepTable : CSMessageBase
    {
        /// <summary>
        /// Both backing strings stay null until assigned; until then getFieldValue returns null
        /// with false.
        /// </summary>
        private string userField;

        private string tableNameField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string user
        {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Raised even when value is null, so a null user can still count as specified.
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the flag changes only through the user setter or through
        /// userFieldSpecified itself.
        /// </summary>
        public bool isuserSet {
            get { return userFieldSpecified; }
            set {}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tableName
        {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }

        public bool istableNameSet {
            get { return tableNameFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("OracleDepTable", "TordeRen",1696057533);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // tableName's id 7771001 ends in 1 and user's id 3599307 ends in 7, so each case holds
            // one id. Any other id returns false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7771001) // tableName
                    {
                        fieldValue = tableName;
                        return tableNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3599307) // user
                    {
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7771001) // tableName
                    {
                        // Any non-string object throws InvalidCastException here; null is accepted
                        // and flagged as specified.
                        tableName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) // user
                    {
                        user = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither member is a list, so there is no element to create and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unmatched names give 0, which every id-based method here treats as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "user":
                    return 3599307;
                case "tableName":
                    return 7771001;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7771001)
                        return new Fdef("tableName", PrimitiveType.StringType, 7771001, false, false);
                    break;
                case 7:
                    if (fieldId == 3599307)
                        return new Fdef("user", PrimitiveType.StringType, 3599307, false, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var ret = new System.Collections.Generic.List<Fdef>();
            // Lists both fields in declaration order, user first, in a new list on each call.
            ret.Add(new Fdef("user", PrimitiveType.StringType, 3599307, false, false));
            ret.Add(new Fdef("tableName", PrimitiveType.StringType, 7771001, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7771001)
                    {
                        // Only XmlAttributeAttribute and DataMember are answered; any other kind
                        // falls through to the break and returns null.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.DataMember: { return new IMWSDataMember();}
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.DataMember: { return new IMWSDataMember();}
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: { return new IMWSDataContract(); }
                case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
                // Namespace is empty and IsNullable is false, matching the XmlRoot declared on the
                // class.
                case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OracleDepTable") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }

        /// <summary>
        /// Public and writable, so setting it directly changes what getFieldValue and isuserSet
        /// report.
        /// </summary>
        public bool userFieldSpecified = false;

        public bool tableNameFieldSpecified = false;
    }
}
