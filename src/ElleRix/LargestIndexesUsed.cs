/*
 * Stores a used-space count and two names, index and table, as a message whose fields can be
 * reached through typed properties or through numeric field ids. Each value setter also raises a
 * matching Specified flag, so callers can tell an assigned value from one left at its default. The
 * override methods form one lookup table over the same three fields. getNameToFieldId turns a name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id,
 * first by its last digit and then by exact match. An unknown id or name falls through to false,
 * null, 0 or no action.
 */
namespace ElleRix
{
    /// <summary>
    /// Largest Indexes Used
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_LargestIndexesUsed", Namespace = "", IsNullable = false)]
    public class LargestIndexesUsed : CSMessageBase
    {

        private long usedSpaceField;

        private string indexNameField;

        private string tableNameField;

        /// <summary>
        /// Raised by the usedSpace setter and never lowered by this class, so it stays true even if
        /// 0 is assigned. Being public, it can still be cleared directly from outside.
        /// </summary>
        public bool usedSpaceFieldSpecified = false;

        public bool indexNameFieldSpecified = false;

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
            // Assignment is ignored, so the flag changes only through the usedSpace setter or by
            // writing usedSpaceFieldSpecified directly.
            set
            {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string indexName
        {
            get
            {
                return this.indexNameField;
            }
            set
            {
                this.indexNameField = value;
                // The flag is raised even when value is null, so a null name still counts as set
                // and getFieldValue returns true for it.
                indexNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isindexNameSet
        {
            get
            {
                return this.indexNameFieldSpecified;
            }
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
        /// Describes this message type by name, namespace string and a fixed class number, building
        /// a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LargestIndexesUsed", "ElleRix", 268435584);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and its Specified flag as the
        /// result. For an unknown id, fieldValue is left as passed and false comes back. Ids are
        /// grouped by fieldId % 10: 7771001 % 10 = 1 picks case 1, while 11395913 and 14376573 both
        /// end in 3 and are told apart by the exact comparisons inside case 3.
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
                    if (fieldId == 14376573)
                    {
                        fieldValue = this.indexName;
                        return indexNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so a matched id also raises its Specified flag.
        /// Unknown ids change nothing.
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
                        // Unboxing needs a boxed long. A boxed int or any other type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.usedSpace = ((long)(fieldValue));
                    }
                    if (fieldId == 14376573)
                    {
                        this.indexName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here holds a list, so there is no element type to create and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, null
        /// included, gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usedSpace":
                    return 11395913;
                case "indexName":
                    return 14376573;
                case "tableName":
                    return 7771001;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh definition with the field's name, primitive type and id, and returns null
        /// for an id this class does not know.
        /// </summary>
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
                    if (fieldId == 14376573)
                    {
                        return new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.String, 14376573);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, not id order. A new field must be added here, to
        /// each id switch and to getNameToFieldId, or lookups by name and by id disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l_Fdf = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l_Fdf.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Int64, 11395913));
            l_Fdf.Add(new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.String, 14376573));
            l_Fdf.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.String, 7771001));
            return l_Fdf;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind for a known field, and null for
        /// any other kind or id. These attributes are rebuilt here rather than read from the
        /// properties, so changing a property's attributes does not change this result.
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
                    if (fieldId == 14376573)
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
        /// Handles three attribute kinds and returns null for the rest. The xmlRoot case repeats
        /// the root name, empty namespace and IsNullable=false given on the class declaration.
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
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_LargestIndexesUsed") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
