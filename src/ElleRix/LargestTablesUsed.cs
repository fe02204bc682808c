/*
 * Stores a used-space count and a table name as a message whose fields are reachable by property
 * or by numeric id. It uses the same field ids and the same last-digit dispatch as
 * LargestIndexesUsed, without the index name. Property setters raise per-field Specified flags
 * that getFieldValue reports. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * describe the same two fields, so these id tables must change together.
 */
namespace ElleRix
{
    /// <summary>
    /// Largest Tables Used
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_LargestTablesUsed", Namespace = "", IsNullable = false)]
    public class LargestTablesUsed : CSMessageBase
    {

        private long usedSpaceField;

        private string tableNameField;

        /// <summary>
        /// Raised by the usedSpace setter and never lowered by this class, so assigning 0 still
        /// marks the field as set.
        /// </summary>
        public bool usedSpaceFieldSpecified = false;

        public bool tableNameFieldSpecified = false;

        /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long usedSpace
        {
            get
            {
                return this.usedSpaceField;
            }
            set
            {
                this.usedSpaceField = value;
                usedSpaceFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isusedSpaceSet
        {
            get
            {
                return this.usedSpaceFieldSpecified;
            }
            // Ignores assignment; the flag follows only the usedSpace setter or a direct write to
            // usedSpaceFieldSpecified.
            set
            {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
                // Raised even for a null name, so a null tableName still reads back as set.
                tableNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool istableNameSet
        {
            get
            {
                return this.tableNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The class number differs from the one LargestIndexesUsed reports, while the namespace
        /// string is the same.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LargestTablesUsed", "ElleRix", 268435583);
        }

        /// <summary>
        /// Case 1 handles 7771001, since 7771001 % 10 = 1, and case 3 handles 11395913. Any other
        /// id leaves fieldValue unchanged and returns false. A tableName assigned null comes back
        /// as null with true, because its setter raised the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7771001)
                    {
                        fieldValue = this.tableName;
                        return tableNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11395913)
                    {
                        fieldValue = this.usedSpace;
                        return usedSpaceFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored; matched ids go through the setters and so raise their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7771001)
                    {
                        this.tableName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 11395913)
                    {
                        // Needs exactly a boxed long. Other boxed numeric types throw
                        // InvalidCastException, and null throws NullReferenceException.
                        this.usedSpace = ((long)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever created and null is returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Any other name, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usedSpace":
                    return 11395913;
                case "tableName":
                    return 7771001;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7771001)
                    {
                        return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.String, 7771001);
                    }
                    break;
                case 3:
                    if (fieldId == 11395913)
                    {
                        return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Int64, 11395913);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Order follows the property declarations, usedSpace then tableName, rather than the ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l_Fdf = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l_Fdf.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Int64, 11395913));
            l_Fdf.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.String, 7771001));
            return l_Fdf;
        }

        /// <summary>
        /// Both fields answer only xmlAttribute and imwsDataMember; any other kind or id yields
        /// null. New instances are made on every call, so editing a property's attributes needs a
        /// matching edit here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7771001)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11395913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The xmlRoot case repeats the root name, empty namespace and IsNullable=false from the
        /// class declaration. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_LargestTablesUsed") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
