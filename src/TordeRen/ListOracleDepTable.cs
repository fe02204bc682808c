/*
 * Holds two lists of OracleDepTable items, depTables and refTables, as a CSMessageBase message,
 * and exposes them through typed properties and through a numeric field-id interface. Each
 * property setter records the assignment in a public Specified flag, and getFieldValue returns
 * that flag with the value, so callers can tell an assigned list from an untouched one. The
 * id-based methods all dispatch first on fieldId % 10 and then compare the full id. For this to
 * work, getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getElementInstance must
 * agree on the same two ids. getFieldAttribute and getClassAttribute build new objects that mirror
 * the attributes declared on the members and the class.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TordeRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_ListOracleDepTable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListOracleDepTable : CSMessageBase
    {
        /// <summary>
        /// Backing store for depTables; it starts null and stays null until the setter or
        /// setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<OracleDepTable> depTablesField;

        private System.Collections.Generic.List<OracleDepTable> refTablesField;

        [XmlElement("depTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.OracleDepTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OracleDepTable> depTables
        {
            get {
                return this.depTablesField;
            }
            set {
                this.depTablesField = value;
                // The flag is raised on any assignment, including null, and nothing in this class
                // lowers it again.
                this.depTablesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of depTablesFieldSpecified: the setter body is empty, so assigning true
        /// or false here has no effect.
        /// </summary>
        public bool isdepTablesSet {
            get { return depTablesFieldSpecified; }
            set {}
        }

        [XmlElement("refTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.OracleDepTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OracleDepTable> refTables
        {
            get {
                return this.refTablesField;
            }
            set {
                this.refTablesField = value;
                this.refTablesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same as isdepTablesSet, for refTables; writes are discarded.
        /// </summary>
        public bool isrefTablesSet {
            get { return refTablesFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("ListOracleDepTable", "TordeRen",1694877947);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit. 15198424 % 10 = 4 picks case 4 and
            // 2631508 % 10 = 8 picks case 8, and then the full id is checked, so any other id
            // ending in the same digit still returns false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15198424) // refTables
                    {
                        // A null list is never handed out: the caller gets a fresh empty list and
                        // false, and because that list is not stored in the field, writing into it
                        // does not change this object.
                        if (refTables == null)
                        {
                            fieldValue = new System.Collections.Generic.List<OracleDepTable>();
                            return false;
                        }
                        else
                        {
                            fieldValue = refTables;
                            // Returns the flag rather than a fixed true; for a list assigned
                            // through the property it is true unless the public flag was cleared
                            // from outside.
                            return refTablesFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 2631508) // depTables
                    {
                        if (depTables == null)
                        {
                            fieldValue = new System.Collections.Generic.List<OracleDepTable>();
                            return false;
                        }
                        else
                        {
                            fieldValue = depTables;
                            return depTablesFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15198424) // refTables
                    {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<OracleDepTable>; a null passes the cast, is stored, and still marks
                        // the field as specified.
                        refTables = (System.Collections.Generic.List<OracleDepTable>)fieldValue;
                        return;
                    }
                    // Ids not matched here, including the 0 that getNameToFieldId returns for
                    // unknown names, leave the switch and are ignored without any error.
                    break;
                case 8:
                    if (fieldId == 2631508) // depTables
                    {
                        depTables = (System.Collections.Generic.List<OracleDepTable>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a blank OracleDepTable for either list id, giving the caller a new item to fill
        /// for that list; any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15198424) // refTables
                    {
                        return new OracleDepTable();
                    }
                    break;
                case 8:
                    if (fieldId == 2631508) // depTables
                    {
                        return new OracleDepTable();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id. The match is case-sensitive, and any other name, including
        /// null, returns 0, which no other method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "depTables":
                    return 2631508;
                case "refTables":
                    return 15198424;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15198424)
                        return new Fdef("refTables", PrimitiveType.ListType, 15198424, true, false);
                    break;
                case 8:
                    if (fieldId == 2631508)
                        return new Fdef("depTables", PrimitiveType.ListType, 2631508, true, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var ret = new System.Collections.Generic.List<Fdef>();
            // Builds a new list on each call, in declaration order, with the same Fdef values that
            // getFieldDef returns for each id.
            ret.Add(new Fdef("depTables", PrimitiveType.ListType, 2631508, true, false));
            ret.Add(new Fdef("refTables", PrimitiveType.ListType, 15198424, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15198424)
                    {
                        // An attribute kind not listed here leaves this switch, reaches the break
                        // and ends with null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("refTables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                            // The item type named here differs from the ListAttribute on the
                            // property, which names TordeRen.OracleDepTable.
                            // Callers reading the attribute here and callers reading the
                            // property's attribute see different names.
                            case AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.OracleDepTable");}
                            case AttributeEnum.DataMember: { return new IMWSDataMember();}
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2631508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("depTables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                            case AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.OracleDepTable");}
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
                // Each call returns a new attribute object mirroring the class-level declarations;
                // DataContract is answered with IMWSDataContract, and any other kind gives null.
                case AttributeEnum.DataContract: { return new IMWSDataContract(); }
                case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListOracleDepTable") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }

        /// <summary>
        /// Public, so callers can set or clear it directly, which changes what getFieldValue and
        /// isdepTablesSet report without touching the list.
        /// </summary>
        public bool depTablesFieldSpecified = false;

        public bool refTablesFieldSpecified = false;
    }
}
