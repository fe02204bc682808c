/*
 * Two message types model a query result row as a list of column/value pairs. Each field is
 * reachable through ordinary properties, for XmlSerializer and DataContractSerializer, and through
 * the integer field-id methods that override CSMessageBase. Every property setter also raises a
 * companion Specified flag, so the id-based getters can report whether a field was ever assigned
 * rather than only its current value. Ids are dispatched first on fieldId % 10 and then checked
 * for exact equality. getNameToFieldId turns a field name into the id that getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute accept.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    /// <summary>
    /// One column of a result row, holding a name, an index and a string value. All three are
    /// written as XML attributes of an App_QueryResultColumnValuePair element that has no
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryResultColumnValuePair", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryResultColumnValuePair : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the three properties; each is paired with a Specified flag further
        /// down that only the setters or direct writes to the public flag change.
        /// </summary>
        private string colNameField;
        private int colIndexField;
        private string valueField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string colName
        {
            get
            {
                return this.colNameField;
            }
            set
            {
                this.colNameField = value;
                // The flag is raised even when null is assigned, so an explicit null still counts
                // as specified.
                this.colNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so this read-only view changes only through the
        /// colName setter or the public colNameFieldSpecified field.
        /// </summary>
        public bool iscolNameSet { get { return colNameFieldSpecified; } set {  } }    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int colIndex
        {
            get
            {
                return this.colIndexField;
            }
            set
            {
                this.colIndexField = value;
                // colIndex is an int whose default is 0, so without this flag an unset index could
                // not be told apart from an explicit 0.
                this.colIndexFieldSpecified = true;
            }
        }
        public bool iscolIndexSet { get { return colIndexFieldSpecified; } set {  } }    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet { get { return valueFieldSpecified; } set {  } }    
        /// <summary>
        /// The flags are public fields that start false; writing them directly can mark a field
        /// unset again without touching its stored value.
        /// </summary>
        public bool colNameFieldSpecified = false;
        public bool colIndexFieldSpecified = false;
        public bool valueFieldSpecified = false;

        /// <summary>
        /// The class definition pairs the type name and namespace with a numeric id that this code
        /// passes on unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QueryResultColumnValuePair", "AppDataContract", 509192080);
        }
        /// <summary>
        /// fieldValue is written only when the id matches one of the three fields, and the result
        /// is the matching Specified flag. For example, 7055154 % 10 is 4, so it reaches case 4,
        /// passes the equality check, yields colIndex and returns colIndexFieldSpecified. An id
        /// such as 14 also reaches case 4 but fails the check, so it returns false and leaves
        /// fieldValue untouched. A matched but never assigned field still writes null or 0 and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9023531)
                    {
                         fieldValue = colName; 
                         return colNameFieldSpecified; 
                    }
                    else return false;
                case 4:
                    if (fieldId == 7055154)
                    {
                         fieldValue = colIndex; 
                         return colIndexFieldSpecified; 
                    }
                    else return false;
                case 5:
                    if (fieldId == 11309425)
                    {
                         fieldValue = value; 
                         return valueFieldSpecified; 
                    }
                    else return false;

                default:
                    return false;
            }
        }
        /// <summary>
        /// The object is cast straight to the field's type, so a value of the wrong type throws
        /// InvalidCastException, and null for colIndex throws when it is unboxed to int. A null
        /// string is accepted and marks the field specified. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9023531)
                        colName = (System.String)fieldValue;
                    break;
                case 4:
                    if (fieldId == 7055154)
                        colIndex = (System.Int32)fieldValue;
                    break;
                case 5:
                    if (fieldId == 11309425)
                        value = (System.String)fieldValue;
                    break;

               default:
                    break;
            }
        }
        /// <summary>
        /// This type has no list fields, so every id falls through to the default and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int p = fieldId % 10;
            switch (p)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names must match exactly, including case. An unknown name gives 0, and since 0 % 10 is 0
        /// it reaches the default branch of every id-based method here and is rejected.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "colName":
                    return 9023531;
                case "colIndex":
                    return 7055154;
                case "value":
                    return 11309425;

            default:
                return 0;
            }
        }
        /// <summary>
        /// Each Fdef carries the name, primitive type and id, with its fourth argument false here,
        /// whereas the list field in the class below passes true. Ids that match nothing give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9023531)
                    {
                        return new XmlManagedMsg.Fdef("colName", XmlManagedMsg.PrimitiveType.ptString, 9023531, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 7055154)
                    {
                        return new XmlManagedMsg.Fdef("colIndex", XmlManagedMsg.PrimitiveType.ptInt, 7055154, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.ptString, 11309425, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }
        /// <summary>
        /// A fresh list is built on every call, in declaration order, with the same Fdef arguments
        /// as getFieldDef, so the two methods must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("colName", XmlManagedMsg.PrimitiveType.ptString, 9023531, false, false));
            flist.Add(new XmlManagedMsg.Fdef("colIndex", XmlManagedMsg.PrimitiveType.ptInt, 7055154, false, false));
            flist.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.ptString, 11309425, false, false));
            return flist;
        }
        /// <summary>
        /// New attribute objects are created per call to mirror what the properties declare. Each
        /// field answers only CSharpXmlAttribute and IMWSDataMember; other attribute kinds, and
        /// unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9023531)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSharpXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 7055154)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSharpXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSharpXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                    return null;
            }
        }
        /// <summary>
        /// The XmlRoot returned here is rebuilt with the same element name, empty namespace and
        /// IsNullable false as the class declaration. Kinds other than the three listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CSharpSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CSharpXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_QueryResultColumnValuePair") { Namespace = "",IsNullable = false};    
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// A wrapper whose single list field is written as repeated unqualified columnValueList
    /// elements, each holding one pair, under an App_QueryResultColumnValuePairList root.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_QueryResultColumnValuePairList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryResultColumnValuePairList : CSMessageBase
    {
        private System.Collections.Generic.List<QueryResultColumnValuePair> columnValueListField;
        [System.Xml.Serialization.XmlElement("columnValueList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.QueryResultColumnValuePair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QueryResultColumnValuePair> columnValueList
        {
            get
            {
                return this.columnValueListField;
            }
            set
            {
                this.columnValueListField = value;
                // Assigning null also raises the flag, so a cleared list still reads as specified
                // through iscolumnValueListSet.
                this.columnValueListFieldSpecified = true;
            }
        }
        public bool iscolumnValueListSet { get { return columnValueListFieldSpecified; } set {  } }    
        public bool columnValueListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QueryResultColumnValuePairList", "AppDataContract", 507479118);
        }
        /// <summary>
        /// The one field id is 3490553, and 3490553 % 10 is 3. When the stored list is null, the
        /// caller gets a new empty list and false whatever the flag says, so no caller receives
        /// null. That list is not stored, so adding items to it leaves this object unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int p = fieldId % 10;
            switch (p)
            {
                case 3:
                    if (fieldId == 3490553)
                    {
                     if (columnValueList == null)
                     {
                      fieldValue = new System.Collections.Generic.List<QueryResultColumnValuePair>();
                      return false;
                     }
                     fieldValue = columnValueList; 
                     return columnValueListFieldSpecified; 
                    }
                    else return false;

                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int p = fieldId % 10;
            switch (p)
            {
                case 3:
                    if (fieldId == 3490553)
                        columnValueList = (System.Collections.Generic.List<AppDataContract.QueryResultColumnValuePair>)fieldValue;
                    break;

               default:
                    break;
            }
        }
        /// <summary>
        /// For the list field this returns a new, empty QueryResultColumnValuePair whose Specified
        /// flags are all false; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int p = fieldId % 10;
            switch (p)
            {
                case 3:
                    if (fieldId == 3490553)
                        return new AppDataContract.QueryResultColumnValuePair();
                    return null;

                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "columnValueList":
                    return 3490553;

            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3490553)
                    {
                        // The field is described as ptMsg with its fourth argument true, unlike
                        // the scalar fields of the pair class.
                        return new XmlManagedMsg.Fdef("columnValueList", XmlManagedMsg.PrimitiveType.ptMsg, 3490553, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("columnValueList", XmlManagedMsg.PrimitiveType.ptMsg, 3490553, true, false));
            return flist;
        }
        /// <summary>
        /// As in the pair class, attribute objects are rebuilt on each call. The list field answers
        /// CSharpXmlElement, CPrimitiveList and IMWSDataMember only.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3490553)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSharpXmlElement:
                                // The element name and the Unqualified form are the same as on the
                                // columnValueList property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("columnValueList") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CPrimitiveList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.QueryResultColumnValuePair");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the declared class attributes, with the root element name
        /// App_QueryResultColumnValuePairList; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CSharpSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CSharpXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_QueryResultColumnValuePairList") { Namespace = "",IsNullable = false};    
                default:
                    return null;
            }
        }
    }
}
