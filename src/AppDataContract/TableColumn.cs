/*
 * Carries eight values for one table column, three strings, four ints and a bool, as a
 * serializable message that can be reached by property or by integer field id. Every setter stores
 * its value and raises a public flag, and getFieldValue returns that flag, so an explicit 0, false
 * or null can be told apart from a value that was never assigned. getNameToFieldId maps a name to
 * an id. The read, write, definition and attribute methods then branch on the id's last decimal
 * digit and then on the full id. All eight values are declared as XML attributes, and the
 * attribute lookups report exactly that.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CommonDataContract;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    using System;      

    [System.Xml.Serialization.XmlRootAttribute("App_TableColumn", Namespace = "", IsNullable = false)]
    [System.Serializable()]


    [DataContractAttribute]
    public partial class TableColumn : CSMessageBase   
    {
        /// <summary>
        /// Every backing field starts at its default (null, 0 or false), and every flag starts
        /// false.
        /// </summary>
        public TableColumn() { }

        private string columnTypeField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string columnType
        {
            get {return this.columnTypeField;}
            // Assigning any value, null included, raises columnTypeFieldSpecified. Nothing in this
            // class lowers it again.
            set { this.columnTypeField = value; this.columnTypeFieldSpecified = true;}
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards assignments, so this property
        /// cannot clear the flag.
        /// </summary>
        public bool iscolumnTypeSet
        {
          get { return columnTypeFieldSpecified;}
          set { }
        }

        /// <summary>
        /// Public but not marked DataMember, so DataContractSerializer omits it. Each of the other
        /// seven flags behaves the same way.
        /// </summary>
        public bool columnTypeFieldSpecified = false;

        private int columnRequiredField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int columnRequired
        {
            get {return this.columnRequiredField;}
            // The backing int starts at 0, so only the flag distinguishes an explicit 0 from an
            // unset value.
            set { this.columnRequiredField = value; this.columnRequiredFieldSpecified = true;}
        }
        public bool iscolumnRequiredSet
        {
          get { return columnRequiredFieldSpecified;}
          set { }
        }

        public bool columnRequiredFieldSpecified = false;

        private bool nullableField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool nullable
        {
            get {return this.nullableField;}
            // false is both the default and a legitimate value, and the flag is what separates the
            // two.
            set { this.nullableField = value; this.nullableFieldSpecified = true;}
        }
        public bool isnullableSet
        {
          get { return nullableFieldSpecified;}
          set { }
        }

        public bool nullableFieldSpecified = false;

        private int icolumnTypeField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int icolumnType
        {
            get {return this.icolumnTypeField;}
            // Int-typed, and stored and flagged separately from the string columnType. Setting one
            // leaves the other and its flag untouched.
            set { this.icolumnTypeField = value; this.icolumnTypeFieldSpecified = true;}
        }
        public bool isicolumnTypeSet
        {
          get { return icolumnTypeFieldSpecified;}
          set { }
        }

        public bool icolumnTypeFieldSpecified = false;

        private int columnSizeField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int columnSize
        {
            get {return this.columnSizeField;}
            // As with the other ints, reading an unset columnSize by id gives 0 and false.
            set { this.columnSizeField = value; this.columnSizeFieldSpecified = true;}
        }
        public bool iscolumnSizeSet
        {
          get { return columnSizeFieldSpecified;}
          set { }
        }

        public bool columnSizeFieldSpecified = false;

        private int columnScaleField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int columnScale
        {
            get {return this.columnScaleField;}
            // Flagged independently of columnSize, so either can be set without the other.
            set { this.columnScaleField = value; this.columnScaleFieldSpecified = true;}
        }
        public bool iscolumnScaleSet
        {
          get { return columnScaleFieldSpecified;}
          set { }
        }

        public bool columnScaleFieldSpecified = false;

        private string defValueField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string defValue
        {
            get {return this.defValueField;}
            // Held as a string whatever the other values say. No conversion or validation happens
            // here.
            set { this.defValueField = value; this.defValueFieldSpecified = true;}
        }
        public bool isdefValueSet
        {
          get { return defValueFieldSpecified;}
          set { }
        }

        public bool defValueFieldSpecified = false;

        private string columnNameField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string columnName
        {
            get {return this.columnNameField;}
            // Setting null still marks columnName as set, and getFieldValue then returns null with
            // true.
            set { this.columnNameField = value; this.columnNameFieldSpecified = true;}
        }
        public bool iscolumnNameSet
        {
          get { return columnNameFieldSpecified;}
          set { }
        }

        public bool columnNameFieldSpecified = false;


        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TableColumn", "AppDataContract", 512299172);
         }

        /// <summary>
        /// Returns the flag, and value-typed fields come back boxed, so an unset columnSize arrives
        /// as 0 with false. Unknown or negative ids leave fieldValue untouched and return false.
        /// Example: 8267521 % 10 is 1, so it lands in the group shared with nullable (6635361), and
        /// the inner switch picks columnName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 6635361: fieldValue = nullable; return nullableFieldSpecified;
                        case 8267521: fieldValue = columnName; return columnNameFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        // 8469424 and 9300884 both end in 4, so columnType and columnScale share
                        // this group.
                        case 8469424: fieldValue = columnType; return columnTypeFieldSpecified;
                        case 9300884: fieldValue = columnScale; return columnScaleFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        // 2403605 and 5147865 both end in 5. An id ending in 5 that is neither of
                        // them reaches the inner default and returns false.
                        case 2403605: fieldValue = columnRequired; return columnRequiredFieldSpecified;
                        case 5147865: fieldValue = icolumnType; return icolumnTypeFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        // 8424567 is the only id ending in 7, and 12769388 the only one ending in
                        // 8.
                        case 8424567: fieldValue = columnSize; return columnSizeFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 12769388: fieldValue = defValue; return defValueFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }

        }

        /// <summary>
        /// Writes through the properties, so each accepted write raises the matching flag. Ids that
        /// match no case are ignored silently. Unboxing a null into int or bool throws
        /// NullReferenceException. A null string is accepted and still marks the field as set. A
        /// boxed value of another type, such as a long for columnSize, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                switch(fieldId)
                {
                    case 6635361: nullable = (bool)fieldValue; break;
                    case 8267521: columnName = (string)fieldValue; break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 8469424: columnType = (string)fieldValue; break;
                    case 9300884: columnScale = (int)fieldValue; break;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 2403605: columnRequired = (int)fieldValue; break;
                    case 5147865: icolumnType = (int)fieldValue; break;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 8424567: columnSize = (int)fieldValue; break;
                }
                break;
                case 8:
                switch(fieldId)
                {
                    case 12769388: defValue = (string)fieldValue; break;
                }
                break;
            }
        }
        /// <summary>
        /// Yields null whatever the id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The comparison is exact and case-sensitive, so "ColumnName" gives 0. An id of 0 ends in
        /// 0, which no group handles, so the other id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "columnType": return 8469424;
                case "columnRequired": return 2403605;
                case "nullable": return 6635361;
                case "icolumnType": return 5147865;
                case "columnSize": return 8424567;
                case "columnScale": return 9300884;
                case "defValue": return 12769388;
                case "columnName": return 8267521;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 6635361: return new Fdef("nullable", PrimitiveType.boolean, 6635361, false, false); 
                        case 8267521: return new Fdef("columnName", PrimitiveType.@string, 8267521, false, false); 
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 8469424: return new Fdef("columnType", PrimitiveType.@string, 8469424, false, false); 
                        case 9300884: return new Fdef("columnScale", PrimitiveType.@int, 9300884, false, false); 
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 2403605: return new Fdef("columnRequired", PrimitiveType.@int, 2403605, false, false); 
                        case 5147865: return new Fdef("icolumnType", PrimitiveType.@int, 5147865, false, false); 
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 8424567: return new Fdef("columnSize", PrimitiveType.@int, 8424567, false, false); 
                    }
                break;
                case 8:
                    switch(fieldId)
                    {
                        case 12769388: return new Fdef("defValue", PrimitiveType.@string, 12769388, false, false); 
                    }
                break;
            }
            return null;
        }
       
        /// <summary>
        /// Returns the eight definitions in declaration order, each built anew. They match what
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ar = new List<Fdef>();
            ar.Add(new Fdef("columnType", PrimitiveType.@string, 8469424, false, false));
            ar.Add(new Fdef("columnRequired", PrimitiveType.@int, 2403605, false, false));
            ar.Add(new Fdef("nullable", PrimitiveType.boolean, 6635361, false, false));
            ar.Add(new Fdef("icolumnType", PrimitiveType.@int, 5147865, false, false));
            ar.Add(new Fdef("columnSize", PrimitiveType.@int, 8424567, false, false));
            ar.Add(new Fdef("columnScale", PrimitiveType.@int, 9300884, false, false));
            ar.Add(new Fdef("defValue", PrimitiveType.@string, 12769388, false, false));
            ar.Add(new Fdef("columnName", PrimitiveType.@string, 8267521, false, false));
            return ar;
        }
        /// <summary>
        /// Each of the eight ids answers only XmlAttribute and IMWSDataMember, matching the
        /// XmlAttribute and DataMember markings on every property. Asking for XmlElement, or
        /// passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 6635361:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                        break;
                        case 8267521:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 8469424:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                        break;
                        case 9300884:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 2403605:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                        break;
                        case 5147865:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 8424567:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 8:
                    switch(fieldId)
                    {
                        case 12769388:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                        break;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. It returns IMWSDataContract, Serializable, or an
        /// XmlRoot named App_TableColumn with an empty namespace and IsNullable false. Any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_TableColumn") {Namespace = "", IsNullable = false };
            }
            return null;
        } 
    } //End of Class TableColumn
} //End of namespace
