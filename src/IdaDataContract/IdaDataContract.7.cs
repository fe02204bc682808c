/*
 * Defines three message types that describe database tables: a column with its size, type, name
 * and key flags; a table name with its list of columns; and a table's configuration with flags
 * named driving, isParent and isChild, a parent table, primary-key columns and foreign-key
 * constraints. Each property setter stores the value and sets a paired public ...Specified flag,
 * so an explicitly assigned false, zero or null can be told apart from a value never assigned.
 * Besides the static serializer attributes, each class overrides CSMessageBase members that expose
 * the same schema through integer field ids. getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write by id, and
 * getElementInstance creates list items. The id-based methods branch first on the id's last
 * decimal digit and then on the exact id, so changing an id means changing it in every one of
 * these methods and in getNameToFieldId.
 */
namespace IdaDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Root element Ida_TableCol in no namespace; the six data properties are marked XmlAttribute,
    /// so they appear as attributes of that element, e.g. size="10" name="id". Under
    /// DataContractSerializer only those six DataMember properties take part; the Specified flags
    /// and the is...Set accessors carry no DataMember.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TableCol", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TableCol : CSMessageBase {
        /// <summary>
        /// Backing value for size; it reads 0 until assigned, so an explicit 0 looks the same as no
        /// value unless sizeFieldSpecified is checked.
        /// </summary>
        private int sizeField;
        /// <summary>
        /// Set to true by the size setter, including the write from setFieldValue; nothing in this
        /// class sets it back to false, but as a public field a caller can clear it directly.
        /// </summary>
        public bool sizeFieldSpecified = false;
        /// <summary>
        /// The bool backing fields default to false, so their getters return false whether the
        /// value was never set or set to false.
        /// </summary>
        private bool autoIncrementField;
        public bool autoIncrementFieldSpecified = false;
        /// <summary>
        /// String backing fields start null; a null here with the flag still false means the value
        /// was never assigned.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified = false;
        private string typeField;
        public bool typeFieldSpecified = false;
        private bool requiredField;
        public bool requiredFieldSpecified = false;
        private bool primaryKeyField;
        public bool primaryKeyFieldSpecified = false;
        
        /// <summary>
        /// Any assignment, including 0 or a negative size, marks size as specified, and
        /// getFieldValue then reports it as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning to issizeSet, for example from a serializer
        /// reading it back, changes nothing; only the size setter or the public field changes the
        /// flag.
        /// </summary>
        public  bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting autoIncrement to false still marks it as specified, which makes an explicit
        /// false distinguishable from an unset one through isautoIncrementSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool autoIncrement {
            get {
                return this.autoIncrementField;
            }
            set {
                this.autoIncrementField = value;
                this.autoIncrementFieldSpecified = true;
            }
        }
        
        public  bool isautoIncrementSet {
            get {
                return this.autoIncrementFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks name as specified, so getFieldValue then returns true with a
        /// null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public  bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as name: the string is stored as given, without a check on its content, and
        /// the flag is raised even for null or an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public  bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reads false both when never assigned and when set to false; isrequiredSet tells the two
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.requiredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set accessors, this only reflects requiredFieldSpecified; writing to
        /// it is ignored.
        /// </summary>
        public  bool isrequiredSet {
            get {
                return this.requiredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute like the other scalars; a deserializer that assigns
        /// through this setter also marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool primaryKey {
            get {
                return this.primaryKeyField;
            }
            set {
                this.primaryKeyField = value;
                this.primaryKeyFieldSpecified = true;
            }
        }
        
        public  bool isprimaryKeySet {
            get {
                return this.primaryKeyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number; TableInfo and TableConfiguration pass their own numbers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("TableCol", "IdaDataContract", 377157362 );
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// set, e.g. for 3530753 the remainder 3 selects the size branch, fieldValue receives the
        /// boxed int and the result is sizeFieldSpecified. An unknown id, including 0 from
        /// getNameToFieldId or a negative id whose remainder is negative, matches no case, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact id is compared; name (3373707)
            // and required (9513887) both end in 7 and therefore share one branch.
            switch (fieldId %10)
            {
            case 0:
              switch (fieldId)
              {
                case 3575610:  // type
                  fieldValue = this.type;
                  return this.typeFieldSpecified;
              }
              // Reached for an id ending in 0 other than 3575610; fieldValue keeps whatever the
              // caller passed in.
              return false;
            case 3:
              switch (fieldId)
              {
                case 3530753:  // size
                  fieldValue = this.size;
                  return this.sizeFieldSpecified;
              }
              return false;
            case 7:
              switch (fieldId)
              {
                case 3373707:  // name
                  fieldValue = this.name;
                  return this.nameFieldSpecified;
                case 9513887:  // required
                  fieldValue = this.required;
                  return this.requiredFieldSpecified;
              }
              return false;
            case 8:
              switch (fieldId)
              {
                case 15188608:  // autoIncrement
                  fieldValue = this.autoIncrement;
                  return this.autoIncrementFieldSpecified;
              }
              return false;
            case 9:
              switch (fieldId)
              {
                case 147709:  // primaryKey
                  fieldValue = this.primaryKey;
                  return this.primaryKeyFieldSpecified;
              }
              return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so every successful call also raises the matching
        /// Specified flag. The casts need the exact boxed type: a boxed long for size or a null for
        /// a bool field throws, a null string is accepted, and an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            // Uses the same last-digit grouping as getFieldValue, so an id must sit under the same
            // remainder case in both methods.
            switch (fieldId %10)
            {
            case 0:
              switch (fieldId)
              {
                case 3575610:  // type
                  this.type = (String)fieldValue;
                  break;
              }
              break;
            case 3:
              switch (fieldId)
              {
                case 3530753:  // size
                  this.size = (Int32)fieldValue;
                  break;
              }
              break;
            case 7:
              switch (fieldId)
              {
                case 3373707:  // name
                  this.name = (String)fieldValue;
                  break;
                case 9513887:  // required
                  this.required = (Boolean)fieldValue;
                  break;
              }
              break;
            case 8:
              switch (fieldId)
              {
                case 15188608:  // autoIncrement
                  this.autoIncrement = (Boolean)fieldValue;
                  break;
              }
              break;
            case 9:
              switch (fieldId)
              {
                case 147709:  // primaryKey
                  this.primaryKey = (Boolean)fieldValue;
                  break;
              }
              break;
            }
        }

        /// <summary>
        /// TableCol has no list fields, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
            }
            return null;
        }
        /// <summary>
        /// Inverse of the ids used by the other methods; matching is case-sensitive, so "Size" is
        /// not found.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch (fieldName)
          {
            case "size":
              return 3530753;
            case "autoIncrement":
              return 15188608;
            case "name":
              return 3373707;
            case "type":
              return 3575610;
            case "required":
              return 9513887;
            case "primaryKey":
              return 147709;
            default:
              // An unknown or null name gives 0, which none of the id switches accept, so reads,
              // writes and definitions for it come back empty.
              return 0;
          }
        }
        /// <summary>
        /// Builds a new Fdef per call with the field name, its primitive type and its id; both
        /// trailing flags are false for every TableCol field, whereas the list fields in the other
        /// classes pass true as the first one. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
            case 0:
              switch (fieldId)
              {
                case 3575610:  // type
                    return new XmlManagedMsg.Fdef( "type",XmlManagedMsg.PrimitiveType.stringType,3575610,false,false);
              }
              return null;
            case 3:
              switch (fieldId)
              {
                case 3530753:  // size
                    return new XmlManagedMsg.Fdef( "size",XmlManagedMsg.PrimitiveType.intType,3530753,false,false);
              }
              return null;
            case 7:
              switch (fieldId)
              {
                case 3373707:  // name
                    return new XmlManagedMsg.Fdef( "name",XmlManagedMsg.PrimitiveType.stringType,3373707,false,false);
                case 9513887:  // required
                    return new XmlManagedMsg.Fdef( "required",XmlManagedMsg.PrimitiveType.booleanType,9513887,false,false);
              }
              return null;
            case 8:
              switch (fieldId)
              {
                case 15188608:  // autoIncrement
                    return new XmlManagedMsg.Fdef( "autoIncrement",XmlManagedMsg.PrimitiveType.booleanType,15188608,false,false);
              }
              return null;
            case 9:
              switch (fieldId)
              {
                case 147709:  // primaryKey
                    return new XmlManagedMsg.Fdef( "primaryKey",XmlManagedMsg.PrimitiveType.booleanType,147709,false,false);
              }
              return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of six definitions in property declaration order, matching what
        /// getFieldDef gives for each id, so a caller may change the list without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              fs.Add(new XmlManagedMsg.Fdef( "size",XmlManagedMsg.PrimitiveType.intType,3530753,false,false));
              fs.Add(new XmlManagedMsg.Fdef( "autoIncrement",XmlManagedMsg.PrimitiveType.booleanType,15188608,false,false));
              fs.Add(new XmlManagedMsg.Fdef( "name",XmlManagedMsg.PrimitiveType.stringType,3373707,false,false));
              fs.Add(new XmlManagedMsg.Fdef( "type",XmlManagedMsg.PrimitiveType.stringType,3575610,false,false));
              fs.Add(new XmlManagedMsg.Fdef( "required",XmlManagedMsg.PrimitiveType.booleanType,9513887,false,false));
              fs.Add(new XmlManagedMsg.Fdef( "primaryKey",XmlManagedMsg.PrimitiveType.booleanType,147709,false,false));
          return fs;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes each property carries: XmlAttributeAttr
        /// yields an XmlAttributeAttribute and IDMDataMember an IMWSDataMember for every field
        /// here. Any other attribute kind on a known field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
            case 0:
              switch (fieldId)
              {
                case 3575610:  // type
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IDMDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  // Returned for attribute kinds this field does not carry, such as
                  // XmlElementAttribute or ListAttr.
                  return null;
              }
              // An id ending in 0 that is not 3575610 leaves the inner switch and ends at the
              // final return null.
              break;
            case 3:
              switch (fieldId)
              {
                case 3530753:  // size
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IDMDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
              break;
            case 7:
              switch (fieldId)
              {
                case 3373707:  // name
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IDMDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                case 9513887:  // required
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IDMDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
              break;
            case 8:
              switch (fieldId)
              {
                case 15188608:  // autoIncrement
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IDMDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
              break;
            case 9:
              switch (fieldId)
              {
                case 147709:  // primaryKey
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IDMDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
              break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: the XmlRoot instance repeats the root name
        /// Ida_TableCol, the empty namespace and IsNullable false; attribute kinds not listed
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.IDMDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
              return new System.Xml.Serialization.XmlRootAttribute("Ida_TableCol") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
    
    /// <summary>
    /// Because XmlElement is applied to the column list, each TableCol is written as a repeated
    /// column element directly under Ida_TableInfo, with no wrapper element, while tableName is an
    /// attribute, e.g. &lt;Ida_TableInfo tableName="t"&gt;&lt;column
    /// name="id"/&gt;&lt;/Ida_TableInfo&gt;.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TableInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TableInfo : CSMessageBase {
        /// <summary>
        /// Null until assigned; the class never creates the list itself, so code reading the
        /// property directly has to handle null.
        /// </summary>
        private System.Collections.Generic.List<TableCol> columnField;
        public bool columnFieldSpecified = false;
        private string tableNameField;
        public bool tableNameFieldSpecified = false;
        
        /// <summary>
        /// Assigning a list, including null or an empty one, marks column as specified; later Add
        /// calls on the returned list change its contents without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.TableCol")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<TableCol> column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the column setter ran, not whether the list holds any items.
        /// </summary>
        public  bool iscolumnSet {
            get {
                return this.columnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and flagged like the TableCol strings; no check is made on the name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        
        public  bool istableNameSet {
            get {
                return this.tableNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same shape as TableCol.getClassDef, with this class's name and its own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("TableInfo", "IdaDataContract", 384212348 );
        }

        /// <summary>
        /// Returns the stored list itself, not a copy, so changes made through fieldValue alter
        /// this object; tableName behaves like the scalar fields of TableCol.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId %10)
            {
            case 1:
              switch (fieldId)
              {
                case 7771001:  // tableName
                  fieldValue = this.tableName;
                  return this.tableNameFieldSpecified;
              }
              return false;
            case 4:
              switch (fieldId)
              {
                case 4117334:  // column
                  // If column is null, the caller gets a new empty list and false, even when
                  // columnFieldSpecified is true after an explicit column = null; callers
                  // therefore never receive a null list for this field.
                  if (this.column == null){
                      fieldValue = new System.Collections.Generic.List<TableCol>();
                      return false;
                  }
                  fieldValue = this.column;
                  return this.columnFieldSpecified;
              }
              return false;
            }
            return false;
        }
        /// <summary>
        /// The column value must be a List&lt;TableCol&gt; or null; any other collection type
        /// throws on the cast, while an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId %10)
            {
            case 1:
              switch (fieldId)
              {
                case 7771001:  // tableName
                  this.tableName = (String)fieldValue;
                  break;
              }
              break;
            case 4:
              switch (fieldId)
              {
                case 4117334:  // column
                  // Stores the caller's list by reference and raises columnFieldSpecified, even
                  // when the value is null.
                  this.column = (System.Collections.Generic.List<TableCol>)fieldValue;
                  break;
              }
              break;
            }
        }

        /// <summary>
        /// Supplies a new empty TableCol for the column id, e.g. 4117334 % 10 = 4 selects it; every
        /// other id, tableName included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
            case 4:
              switch (fieldId)
              {
                case 4117334:  // column
                  return new TableCol();
              }
              return null;
            }
            return null;
        }
        /// <summary>
        /// Unknown or null names map to 0, which no id switch in this class accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch (fieldName)
          {
            case "column":
              return 4117334;
            case "tableName":
              return 7771001;
            default:
              return 0;
          }
        }
        /// <summary>
        /// column is described as msgObjectType with the first flag true, the combination used for
        /// list fields in this document; tableName uses stringType with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
            case 1:
              switch (fieldId)
              {
                case 7771001:  // tableName
                    return new XmlManagedMsg.Fdef( "tableName",XmlManagedMsg.PrimitiveType.stringType,7771001,false,false);
              }
              return null;
            case 4:
              switch (fieldId)
              {
                case 4117334:  // column
                    return new XmlManagedMsg.Fdef( "column",XmlManagedMsg.PrimitiveType.msgObjectType,4117334,true,false);
              }
              return null;
            }
            return null;
        }
        /// <summary>
        /// Lists tableName before column, which is the reverse of the property declaration order;
        /// code that relies on position must follow this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              fs.Add(new XmlManagedMsg.Fdef( "tableName",XmlManagedMsg.PrimitiveType.stringType,7771001,false,false));
              fs.Add(new XmlManagedMsg.Fdef( "column",XmlManagedMsg.PrimitiveType.msgObjectType,4117334,true,false));
          return fs;
        }
        /// <summary>
        /// For column, XmlElementAttribute rebuilds the unqualified column element name, ListAttr
        /// gives a ListAttribute carrying a type name string, and IDMDataMember gives a data member
        /// marker. column offers no XmlAttributeAttr, and tableName offers no element or list
        /// attribute, so those requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
            case 1:
              switch (fieldId)
              {
                case 7771001:  // tableName
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IDMDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
              break;
            case 4:
              switch (fieldId)
              {
                case 4117334:  // column
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("column") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttr:
                    return new XmlManagedMsg.ListAttribute("IdaMsg.TableCol");
                  case XmlManagedMsg.AttributeEnum.IDMDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
              break;
            }
            return null;
        }
        /// <summary>
        /// Same mapping as TableCol.getClassAttribute, with the root name Ida_TableInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.IDMDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
              return new System.Xml.Serialization.XmlRootAttribute("Ida_TableInfo") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
    
    /// <summary>
    /// Root element Ida_TableConfiguration: the three bool flags, tableName and parentTable are
    /// attributes, and the two lists are written as repeated primaryKeyColumns and fkConstraints
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TableConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TableConfiguration : CSMessageBase {
        /// <summary>
        /// The explicit false initializers equal the bool default; the paired flags also start
        /// false, so an unset driving reads false.
        /// </summary>
        private bool drivingField = false;
        public bool drivingFieldSpecified = false;
        private bool isParentField = false;
        public bool isParentFieldSpecified = false;
        /// <summary>
        /// Both list fields start null and are replaced only through their setters or
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<TableColumn> primaryKeyColumnsField;
        public bool primaryKeyColumnsFieldSpecified = false;
        private string parentTableField;
        public bool parentTableFieldSpecified = false;
        private System.Collections.Generic.List<FKTableConstraint> fkConstraintsField;
        public bool fkConstraintsFieldSpecified = false;
        private bool isChildField = false;
        public bool isChildFieldSpecified = false;
        private string tableNameField;
        public bool tableNameFieldSpecified = false;
        
        /// <summary>
        /// Any assignment, false included, marks driving as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool driving {
            get {
                return this.drivingField;
            }
            set {
                this.drivingField = value;
                this.drivingFieldSpecified = true;
            }
        }
        
        public  bool isdrivingSet {
            get {
                return this.drivingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with driving, a false read here is ambiguous until isisParentSet is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool isParent {
            get {
                return this.isParentField;
            }
            set {
                this.isParentField = value;
                this.isParentFieldSpecified = true;
            }
        }
        
        public  bool isisParentSet {
            get {
                return this.isParentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each TableColumn is written as its own primaryKeyColumns element with no wrapper;
        /// assigning the list, even null, raises primaryKeyColumnsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.TableColumn")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<TableColumn> primaryKeyColumns {
            get {
                return this.primaryKeyColumnsField;
            }
            set {
                this.primaryKeyColumnsField = value;
                this.primaryKeyColumnsFieldSpecified = true;
            }
        }
        
        public  bool isprimaryKeyColumnsSet {
            get {
                return this.primaryKeyColumnsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null assignment still counts as specified, so getFieldValue then reports parentTable
        /// as present with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string parentTable {
            get {
                return this.parentTableField;
            }
            set {
                this.parentTableField = value;
                this.parentTableFieldSpecified = true;
            }
        }
        
        public  bool isparentTableSet {
            get {
                return this.parentTableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are written as repeated fkConstraints elements; the list is held by reference, so
        /// changes to it after assignment are visible here without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fkConstraints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.FKTableConstraint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<FKTableConstraint> fkConstraints {
            get {
                return this.fkConstraintsField;
            }
            set {
                this.fkConstraintsField = value;
                this.fkConstraintsFieldSpecified = true;
            }
        }
        
        public  bool isfkConstraintsSet {
            get {
                return this.fkConstraintsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isChild and isParent are independent flags; nothing in this class keeps them consistent
        /// with each other or with parentTable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  bool isChild {
            get {
                return this.isChildField;
            }
            set {
                this.isChildField = value;
                this.isChildFieldSpecified = true;
            }
        }
        
        public  bool isisChildSet {
            get {
                return this.isChildFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same id, 7771001, as TableInfo.tableName, so getNameToFieldId gives the same
        /// number for this name in both classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        
        public  bool istableNameSet {
            get {
                return this.tableNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor with this class's name, the namespace string and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("TableConfiguration", "IdaDataContract", 385237992 );
        }

        /// <summary>
        /// parentTable (14622020) and isChild (9216530) both end in 0 and share one branch, while
        /// fkConstraints (1705009) falls under 9. Unknown ids leave fieldValue unchanged and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId %10)
            {
            case 0:
              switch (fieldId)
              {
                case 14622020:  // parentTable
                  fieldValue = this.parentTable;
                  return this.parentTableFieldSpecified;
                case 9216530:  // isChild
                  fieldValue = this.isChild;
                  return this.isChildFieldSpecified;
              }
              return false;
            case 1:
              switch (fieldId)
              {
                case 7771001:  // tableName
                  fieldValue = this.tableName;
                  return this.tableNameFieldSpecified;
              }
              return false;
            case 2:
              switch (fieldId)
              {
                case 5457952:  // primaryKeyColumns
                  // A null list is reported as absent with a new empty list, even when the flag is
                  // true after an explicit null assignment.
                  if (this.primaryKeyColumns == null){
                      fieldValue = new System.Collections.Generic.List<TableColumn>();
                      return false;
                  }
                  fieldValue = this.primaryKeyColumns;
                  return this.primaryKeyColumnsFieldSpecified;
              }
              return false;
            case 5:
              switch (fieldId)
              {
                case 7764935:  // driving
                  fieldValue = this.driving;
                  return this.drivingFieldSpecified;
              }
              return false;
            case 6:
              switch (fieldId)
              {
                case 14154356:  // isParent
                  fieldValue = this.isParent;
                  return this.isParentFieldSpecified;
              }
              return false;
            case 9:
              switch (fieldId)
              {
                case 1705009:  // fkConstraints
                  // Same null substitution as for primaryKeyColumns, here with a new empty
                  // List<FKTableConstraint>.
                  if (this.fkConstraints == null){
                      fieldValue = new System.Collections.Generic.List<FKTableConstraint>();
                      return false;
                  }
                  fieldValue = this.fkConstraints;
                  return this.fkConstraintsFieldSpecified;
              }
              return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so each handled id also raises its flag; a null
        /// for a bool field, or a list of the wrong element type, throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId %10)
            {
            case 0:
              switch (fieldId)
              {
                case 14622020:  // parentTable
                  this.parentTable = (String)fieldValue;
                  break;
                case 9216530:  // isChild
                  this.isChild = (Boolean)fieldValue;
                  break;
              }
              break;
            case 1:
              switch (fieldId)
              {
                case 7771001:  // tableName
                  this.tableName = (String)fieldValue;
                  break;
              }
              break;
            case 2:
              switch (fieldId)
              {
                case 5457952:  // primaryKeyColumns
                  // The value must be exactly List<TableColumn> or null; the stored reference is
                  // the caller's list.
                  this.primaryKeyColumns = (System.Collections.Generic.List<TableColumn>)fieldValue;
                  break;
              }
              break;
            case 5:
              switch (fieldId)
              {
                case 7764935:  // driving
                  this.driving = (Boolean)fieldValue;
                  break;
              }
              break;
            case 6:
              switch (fieldId)
              {
                case 14154356:  // isParent
                  this.isParent = (Boolean)fieldValue;
                  break;
              }
              break;
            case 9:
              switch (fieldId)
              {
                case 1705009:  // fkConstraints
                  this.fkConstraints = (System.Collections.Generic.List<FKTableConstraint>)fieldValue;
                  break;
              }
              break;
            }
        }

        /// <summary>
        /// Returns a new TableColumn for primaryKeyColumns and a new FKTableConstraint for
        /// fkConstraints, the item types of the two lists; scalar ids and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
            case 2:
              switch (fieldId)
              {
                case 5457952:  // primaryKeyColumns
                  return new TableColumn();
              }
              return null;
            case 9:
              switch (fieldId)
              {
                case 1705009:  // fkConstraints
                  return new FKTableConstraint();
              }
              return null;
            }
            return null;
        }
        /// <summary>
        /// Seven names map to seven distinct ids; the match is case-sensitive, and anything else,
        /// null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch (fieldName)
          {
            case "driving":
              return 7764935;
            case "isParent":
              return 14154356;
            case "primaryKeyColumns":
              return 5457952;
            case "parentTable":
              return 14622020;
            case "fkConstraints":
              return 1705009;
            case "isChild":
              return 9216530;
            case "tableName":
              return 7771001;
            default:
              return 0;
          }
        }
        /// <summary>
        /// Both list fields are described as msgObjectType with the first flag true; the five
        /// scalar fields use their primitive type with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
            case 0:
              switch (fieldId)
              {
                case 14622020:  // parentTable
                    return new XmlManagedMsg.Fdef( "parentTable",XmlManagedMsg.PrimitiveType.stringType,14622020,false,false);
                case 9216530:  // isChild
                    return new XmlManagedMsg.Fdef( "isChild",XmlManagedMsg.PrimitiveType.booleanType,9216530,false,false);
              }
              return null;
            case 1:
              switch (fieldId)
              {
                case 7771001:  // tableName
                    return new XmlManagedMsg.Fdef( "tableName",XmlManagedMsg.PrimitiveType.stringType,7771001,false,false);
              }
              return null;
            case 2:
              switch (fieldId)
              {
                case 5457952:  // primaryKeyColumns
                    return new XmlManagedMsg.Fdef( "primaryKeyColumns",XmlManagedMsg.PrimitiveType.msgObjectType,5457952,true,false);
              }
              return null;
            case 5:
              switch (fieldId)
              {
                case 7764935:  // driving
                    return new XmlManagedMsg.Fdef( "driving",XmlManagedMsg.PrimitiveType.booleanType,7764935,false,false);
              }
              return null;
            case 6:
              switch (fieldId)
              {
                case 14154356:  // isParent
                    return new XmlManagedMsg.Fdef( "isParent",XmlManagedMsg.PrimitiveType.booleanType,14154356,false,false);
              }
              return null;
            case 9:
              switch (fieldId)
              {
                case 1705009:  // fkConstraints
                    return new XmlManagedMsg.Fdef( "fkConstraints",XmlManagedMsg.PrimitiveType.msgObjectType,1705009,true,false);
              }
              return null;
            }
            return null;
        }
        /// <summary>
        /// Returns seven definitions in a new list, the five scalar fields first and the two list
        /// fields last, which differs from the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              fs.Add(new XmlManagedMsg.Fdef( "driving",XmlManagedMsg.PrimitiveType.booleanType,7764935,false,false));
              fs.Add(new XmlManagedMsg.Fdef( "isParent",XmlManagedMsg.PrimitiveType.booleanType,14154356,false,false));
              fs.Add(new XmlManagedMsg.Fdef( "parentTable",XmlManagedMsg.PrimitiveType.stringType,14622020,false,false));
              fs.Add(new XmlManagedMsg.Fdef( "isChild",XmlManagedMsg.PrimitiveType.booleanType,9216530,false,false));
              fs.Add(new XmlManagedMsg.Fdef( "tableName",XmlManagedMsg.PrimitiveType.stringType,7771001,false,false));
              fs.Add(new XmlManagedMsg.Fdef( "primaryKeyColumns",XmlManagedMsg.PrimitiveType.msgObjectType,5457952,true,false));
              fs.Add(new XmlManagedMsg.Fdef( "fkConstraints",XmlManagedMsg.PrimitiveType.msgObjectType,1705009,true,false));
          return fs;
        }
        /// <summary>
        /// The scalar fields answer XmlAttributeAttr and IDMDataMember; the two list fields answer
        /// XmlElementAttribute, ListAttr and IDMDataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
            case 0:
              switch (fieldId)
              {
                case 14622020:  // parentTable
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IDMDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                case 9216530:  // isChild
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IDMDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
              // An id ending in 0 other than 14622020 or 9216530 leaves the inner switch here and
              // ends at the final return null.
              break;
            case 1:
              switch (fieldId)
              {
                case 7771001:  // tableName
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IDMDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
              break;
            case 2:
              switch (fieldId)
              {
                case 5457952:  // primaryKeyColumns
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Rebuilds the element name and unqualified form declared on
                    // primaryKeyColumns, as a new attribute instance on each call.
                    return new System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttr:
                    return new XmlManagedMsg.ListAttribute("IdaMsg.TableColumn");
                  case XmlManagedMsg.AttributeEnum.IDMDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
              break;
            case 5:
              switch (fieldId)
              {
                case 7764935:  // driving
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IDMDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
              break;
            case 6:
              switch (fieldId)
              {
                case 14154356:  // isParent
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IDMDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
              break;
            case 9:
              switch (fieldId)
              {
                case 1705009:  // fkConstraints
                  switch (attributeName)
                  {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Rebuilds the element name and unqualified form declared on fkConstraints, as
                    // a new attribute instance on each call.
                    return new System.Xml.Serialization.XmlElementAttribute("fkConstraints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttr:
                    return new XmlManagedMsg.ListAttribute("IdaMsg.FKTableConstraint");
                  case XmlManagedMsg.AttributeEnum.IDMDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
              break;
            }
            return null;
        }
        /// <summary>
        /// Same mapping as in the other classes, with the root name Ida_TableConfiguration, an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.IDMDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
              return new System.Xml.Serialization.XmlRootAttribute("Ida_TableConfiguration") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
}
