/*
 * Describes a database-style table as a serializable message: name, query, four flags, a parent
 * table name, and lists of columns, primary-key columns, referenced columns, foreign-key
 * constraints, index maps and nested tables of the same type. Each of the thirteen values can be
 * read and written through an ordinary property or through an integer field id. Every property
 * setter stores its value and raises a matching public Specified flag, and the id-based members
 * report that flag so callers can tell an assigned value from a default. getNameToFieldId turns a
 * property name into the id that getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute expect. Those methods first branch on the id's last decimal digit and then
 * compare the full id, so the id constants must agree across every method and getAllFields.
 */
namespace AppDataContract {
    /// <summary>
    /// XmlSerializer writes an instance as a root element named App_ArTable with an empty namespace
    /// and rejects a null root, while the data contract serializer includes only the members marked
    /// DataMember; getClassAttribute answers run-time requests for these same three attribute
    /// kinds.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ArTable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ArTable : CSMessageBase
    {
        
        /// <summary>
        /// Nested table descriptions of this same class, so one instance can hold a tree of tables;
        /// getElementInstance creates new ArTable items for this list when it is filled by id.
        /// </summary>
        private System.Collections.Generic.List<ArTable> dependentTablesField;
        
        /// <summary>
        /// Starts false, so getFieldValue returns false for isParent both when it was never set and
        /// when it was set to false; only isParentFieldSpecified tells the two apart.
        /// </summary>
        private bool isParentField = false;
        
        /// <summary>
        /// Shares its item type with columnsField and primaryKeyColumnsField, so getElementInstance
        /// returns a new TableColumn for all three list ids.
        /// </summary>
        private System.Collections.Generic.List<TableColumn> referencedColumnsField;
        
        private System.Collections.Generic.List<TableColumn> columnsField;
        
        /// <summary>
        /// A plain string attribute; null is a legal value and still counts as assigned once the
        /// setter runs.
        /// </summary>
        private string queryField;
        
        /// <summary>
        /// Like the other bool fields, its false default is indistinguishable from an explicit
        /// false without the matching Specified flag.
        /// </summary>
        private bool deleteRowsField = false;
        
        /// <summary>
        /// Item type FKTableConstraint, created by getElementInstance for id 1705009.
        /// </summary>
        private System.Collections.Generic.List<FKTableConstraint> fkConstraintsField;
        
        /// <summary>
        /// Item type IndexTableColumns, created by getElementInstance for id 11889531.
        /// </summary>
        private System.Collections.Generic.List<IndexTableColumns> indexTableColumnsMapField;
        
        private bool drivingField = false;
        
        private System.Collections.Generic.List<TableColumn> primaryKeyColumnsField;
        
        private string nameField;
        
        /// <summary>
        /// Holds a table name as a string, not a reference to another ArTable instance.
        /// </summary>
        private string parentTableField;
        
        private bool isChildField = false;

        /// <summary>
        /// The Specified flags start false, and nothing in this class sets them back to false; each
        /// property setter sets its flag to true even when the assigned value is null or false.
        /// </summary>
        public bool dependentTablesFieldSpecified = false;

        public bool isParentFieldSpecified = false;

        public bool referencedColumnsFieldSpecified = false;

        public bool columnsFieldSpecified = false;

        public bool queryFieldSpecified = false;

        public bool deleteRowsFieldSpecified = false;

        public bool fkConstraintsFieldSpecified = false;

        public bool indexTableColumnsMapFieldSpecified = false;

        public bool drivingFieldSpecified = false;

        public bool primaryKeyColumnsFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool parentTableFieldSpecified = false;

        public bool isChildFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own unqualified
        /// dependentTables element directly inside the table element with no wrapping element;
        /// ListAttribute names the item type of the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dependentTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ArTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArTable> dependentTables {
            get {
                return this.dependentTablesField;
            }
            set {
                this.dependentTablesField = value;
                // Raised after the field is stored and raised for null too; getFieldValue still
                // reports false for a null list because it tests for null before it looks at this
                // flag.
                this.dependentTablesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag kept by the dependentTables setter, so it tells whether a value was
        /// ever assigned, not whether the list is non-null or non-empty.
        /// </summary>
        public bool isdependentTablesSet {
            get {
                return this.dependentTablesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute makes this bool serialize as an isParent attribute on the table element
        /// instead of a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isParent {
            get {
                return this.isParentField;
            }
            set {
                this.isParentField = value;
                // Assigning false still raises the flag, so an explicit false can be told apart
                // from the default false.
                this.isParentFieldSpecified = true;
            }
        }

        public bool isisParentSet {
            get {
                return this.isParentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized like dependentTables: one unqualified referencedColumns element per
        /// TableColumn, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("referencedColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TableColumn")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TableColumn> referencedColumns {
            get {
                return this.referencedColumnsField;
            }
            set {
                this.referencedColumnsField = value;
                this.referencedColumnsFieldSpecified = true;
            }
        }

        public bool isreferencedColumnsSet {
            get {
                return this.referencedColumnsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TableColumn")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TableColumn> columns {
            get {
                return this.columnsField;
            }
            set {
                // Storing the list keeps the caller's instance, so later changes the caller makes
                // to that list are seen through this property.
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }

        public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string query {
            get {
                return this.queryField;
            }
            set {
                // A null query still counts as assigned; getFieldValue then returns null in
                // fieldValue together with true.
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }

        public bool isquerySet {
            get {
                return this.queryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteRows {
            get {
                return this.deleteRowsField;
            }
            set {
                this.deleteRowsField = value;
                this.deleteRowsFieldSpecified = true;
            }
        }

        public bool isdeleteRowsSet {
            get {
                return this.deleteRowsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fkConstraints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FKTableConstraint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FKTableConstraint> fkConstraints {
            get {
                return this.fkConstraintsField;
            }
            set {
                this.fkConstraintsField = value;
                this.fkConstraintsFieldSpecified = true;
            }
        }

        public bool isfkConstraintsSet {
            get {
                return this.fkConstraintsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("indexTableColumnsMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IndexTableColumns")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IndexTableColumns> indexTableColumnsMap {
            get {
                return this.indexTableColumnsMapField;
            }
            set {
                // Runs the same store-then-flag order as the other setters, which setFieldValue
                // relies on because it assigns through these properties rather than the private
                // fields.
                this.indexTableColumnsMapField = value;
                this.indexTableColumnsMapFieldSpecified = true;
            }
        }

        public bool isindexTableColumnsMapSet {
            get {
                return this.indexTableColumnsMapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool driving {
            get {
                return this.drivingField;
            }
            set {
                this.drivingField = value;
                this.drivingFieldSpecified = true;
            }
        }

        public bool isdrivingSet {
            get {
                return this.drivingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TableColumn")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TableColumn> primaryKeyColumns {
            get {
                return this.primaryKeyColumnsField;
            }
            set {
                this.primaryKeyColumnsField = value;
                this.primaryKeyColumnsFieldSpecified = true;
            }
        }

        public bool isprimaryKeyColumnsSet {
            get {
                return this.primaryKeyColumnsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // The name is also what getFieldDef and getAllFields use as the display name of
                // this message's name field, so the property name and that string must stay in
                // step.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentTable {
            get {
                return this.parentTableField;
            }
            set {
                this.parentTableField = value;
                this.parentTableFieldSpecified = true;
            }
        }

        public bool isparentTableSet {
            get {
                return this.parentTableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isChild {
            get {
                return this.isChildField;
            }
            set {
                this.isChildField = value;
                this.isChildFieldSpecified = true;
            }
        }

        public bool isisChildSet {
            get {
                return this.isChildFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// the strings must match the real class and namespace names.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArTable", "AppDataContract", 516607485);
        }

        /// <summary>
        /// Copies one field's value into fieldValue and returns its Specified flag, so true means
        /// the value was assigned through a setter. For an unknown id it returns false and leaves
        /// fieldValue untouched. For a list that is null it stores a new empty list of the right
        /// item type and returns false, so a caller that reads fieldValue never gets null for a
        /// list id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
          // Branches on the last decimal digit first; for example 3373707 % 10 is 7, so case 7
          // compares it with 10196957 (columns) and then 3373707 (name). A negative id gives a
          // negative remainder, matches no case and falls through to the final return false.
          switch (fieldId%10) 
          { 
          	case 1:
          	
          	if (fieldId == 11889531) 
          	{
          		// The null test comes before the flag, so after indexTableColumnsMap = null the
          		// flag is true but this branch still returns false with an empty list.
          		if (indexTableColumnsMap == null)	
          		{
           			fieldValue = new System.Collections.Generic.List<IndexTableColumns>();
          			return false;
          		}
          		else
          		{
          			fieldValue = this.indexTableColumnsMap;
          			// A non-null list is returned as the same instance, so a caller that adds
          			// items to it changes this object's list directly.
          			return this.indexTableColumnsMapFieldSpecified; 
          		}
          	}
          	else
          	{
          		return false;
          	}
            
          	case 2:
          	
          	if (fieldId == 5457952) 
          	{
          		if (primaryKeyColumns == null)	
          		{
           			fieldValue = new System.Collections.Generic.List<TableColumn>();
          			return false;
          		}
          		else
          		{
          			fieldValue = this.primaryKeyColumns;
          			return this.primaryKeyColumnsFieldSpecified; 
          		}
          	}
          	else
          	{
          		return false;
          	}
            
           	case 6:
          	
          	// Two ids end in 6: 162596 for referencedColumns and 14154356 for isParent, so both
          	// are compared here.
          	if (fieldId == 162596) 
          	{
          		if (referencedColumns == null)	
          		{
           			fieldValue = new System.Collections.Generic.List<TableColumn>();
          			return false;
          		}
          		else
          		{
          			fieldValue = this.referencedColumns;
          			return this.referencedColumnsFieldSpecified; 
          		}
          	}
          	else if (fieldId == 14154356) 
          	{
          		// Scalar fields are returned even when unassigned; isParent gives a boxed false
          		// with a false result in that case.
          		fieldValue = this.isParent;
          		return this.isParentFieldSpecified; 
          	}
          	else
          	{
          		return false;
          	}
          	
          	case 7:
          	
          	if (fieldId == 10196957) 
          	{
          		if (columns == null)	
          		{
           			fieldValue = new System.Collections.Generic.List<TableColumn>();
          			return false;
          		}
          		else
          		{
          			fieldValue = this.columns;
          			return this.columnsFieldSpecified; 
          		}
          	}
          	else if (fieldId == 3373707) 
          	{
          		fieldValue = this.name;
          		return this.nameFieldSpecified; 
          	}
          	else
          	{
          		return false;
          	}
            
          	case 8:
          	
          	if (fieldId == 8665668) 
          	{
          		if (dependentTables == null)	
          		{
           			fieldValue = new System.Collections.Generic.List<ArTable>();
          			return false;
          		}
          		else
          		{
          			fieldValue = this.dependentTables;
          			return this.dependentTablesFieldSpecified; 
          		}
          	}
          	else
          	{
          		return false;
          	}

          	case 9:
          	
          	if (fieldId == 1705009) 
          	{
          		if (fkConstraints == null)	
          		{
           			fieldValue = new System.Collections.Generic.List<FKTableConstraint>();
          			return false;
          		}
          		else
          		{
          			fieldValue = this.fkConstraints;
          			return this.fkConstraintsFieldSpecified; 
          		}
          	}
          	else
          	{
          		return false;
          	}
          	  
           	// Three ids end in 0 (query, parentTable and isChild), so this digit needs an inner
           	// switch on the full id.
           	case 0:
          		switch (fieldId)
          		{
          			case 7280840:
           		 		fieldValue = this.query;
            			return this.queryFieldSpecified; 
          		
          			case 14622020:
           		 		fieldValue = this.parentTable;
            			return this.parentTableFieldSpecified; 
          		
          			case 9216530:
           		 		fieldValue = this.isChild;
            			return this.isChildFieldSpecified; 
            		// Also reached for id 0, which getNameToFieldId returns for an unknown name.
            		default: 
            			return false;
            	}
            
            case 4:
          		switch (fieldId)
          		{
          			case 2928164:
           		 		fieldValue = this.deleteRows;
            			return this.deleteRowsFieldSpecified; 
          		default: 
            			return false;
            	}
            
            case 5:
          		switch (fieldId)
          		{
          			case 7764935:
           		 		fieldValue = this.driving;
            			return this.drivingFieldSpecified; 
          		default: 
            			return false;
            	}
          }  
		    // Reached only when the remainder matches no case, such as an id ending in 3 or a
		    // negative id.
		    return false;
         }

        /// <summary>
        /// Assigns by id through the public properties, so each successful assignment also raises
        /// that field's Specified flag. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
          // Uses the same last-digit dispatch and the same id constants as getFieldValue, so a
          // value written here under an id can be read back there under that same id.
          switch (fieldId%10) 
          { 
          	case 1:
          	
          	if (fieldId == 11889531) 
          	{
          		// The cast accepts null, which stores a null list and still raises the flag; a
          		// value of any other type throws InvalidCastException.
          		this.indexTableColumnsMap = (System.Collections.Generic.List<IndexTableColumns>) fieldValue; 
          	}
            break;
          	case 2:
          	
          	if (fieldId == 5457952) 
          	{
          		this.primaryKeyColumns = (System.Collections.Generic.List<TableColumn>) fieldValue; 
          	}
            break;
          	case 6:
          	
          	if (fieldId == 162596) 
          	{
          		this.referencedColumns = (System.Collections.Generic.List<TableColumn>) fieldValue; 
          	}
          	else if (fieldId == 14154356) 
          	{
          		// Unboxing to bool throws NullReferenceException when fieldValue is null and
          		// InvalidCastException when it holds any type other than bool.
          		this.isParent = (bool)fieldValue;
          	}
            break;
          	case 7:
          	
          	if (fieldId == 10196957) 
          	{
          		this.columns = (System.Collections.Generic.List<TableColumn>) fieldValue; 
          	}
          	else if (fieldId == 3373707) 
          	{
          		// Casting null to string succeeds, so a null fieldValue stores a null name and
          		// marks it assigned.
          		this.name = (string)fieldValue;
          	}
			 break;

          	case 8:
          	
          	if (fieldId == 8665668) 
          	{
          		this.dependentTables = (System.Collections.Generic.List<ArTable>) fieldValue; 
          	}
			 break;

          	case 9:
          	
          	if (fieldId == 1705009) 
          	{
          		this.fkConstraints = (System.Collections.Generic.List<FKTableConstraint>) fieldValue; 
          	}
            break;

         	// The inner switch has no default, so an id ending in 0 that is not one of the three
         	// known ids leaves every field unchanged.
         	case 0:
          		switch (fieldId)
          		{
          			case 7280840:
            			this.query = (string)fieldValue;
            			break;
            		
            		case 14622020:
            			this.parentTable = (string)fieldValue;
            			break;
            		
            		case 9216530:
            			this.isChild = (bool)fieldValue;
            			break;
            	}
            	break;
            case 4:
          		switch (fieldId)
          		{
          			case 2928164:
            			this.deleteRows = (bool)fieldValue;
            			break;
            	}
            	break;
			
            case 5:
          		switch (fieldId)
          		{
          			case 7764935:
            			this.driving = (bool)fieldValue;
            			break;
            	}
            	break;
          }  
         }
        
        /// <summary>
        /// Creates one empty item for a list field so its items can be filled one by one; only the
        /// six list ids produce an object. A scalar id returns null, for example 3373707 (name)
        /// reaches case 7, fails the 10196957 test, breaks and ends at the final return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
        
          switch (fieldId%10) 
          { 
          	
          	case 1:
          	if (fieldId == 11889531) 
          	{
          		return new IndexTableColumns();
          	}
            break;
          	case 2:
          	if (fieldId == 5457952) 
          	{
          		return new TableColumn();
          	}
            break;
          	case 6:
          	if (fieldId == 162596) 
          	{
          		// referencedColumns, columns and primaryKeyColumns all hold TableColumn, so their
          		// ids each return a fresh TableColumn.
          		return new TableColumn();
          	}
            break;
          	case 7:
          	if (fieldId == 10196957) 
          	{
          		return new TableColumn();
          	}
			 break;

          	case 8:
          	if (fieldId == 8665668) 
          	{
          		// Returns a new ArTable, which is what lets nested dependentTables be filled to
          		// any depth.
          		return new ArTable();
          	}
			 break;

          	case 9:
          	if (fieldId == 1705009) 
          	{
          		return new FKTableConstraint();
          	}
            break;

		  }  
          return null;
         }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison, so "Name" or
        /// "NAME" does not match "name".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				
				case "dependentTables":
				
				return 8665668; 
				
				case "isParent":
				
				return 14154356; 
				
				case "referencedColumns":
				
				return 162596; 
				
				case "columns":
				
				return 10196957; 
				
				case "query":
				
				return 7280840; 
				
				case "deleteRows":
				
				return 2928164; 
				
				case "fkConstraints":
				
				return 1705009; 
				
				case "indexTableColumnsMap":
				
				return 11889531; 
				
				case "driving":
				
				return 7764935; 
				
				case "primaryKeyColumns":
				
				return 5457952; 
				
				case "name":
				
				return 3373707; 
				
				case "parentTable":
				
				return 14622020; 
				
				case "isChild":
				
				return 9216530; 
      }
			// Unknown names, and a null name, fall out of the switch and get 0; every id-based
			// method treats 0 as matching no field.
			return 0;  
		
		}

        
		/// <summary>
		/// Returns a new Fdef holding the field's name, a type code, its id and two flags, or null
		/// when the id matches no field. The six list fields pass true as the first flag and the
		/// same type code, and each entry must match the one getAllFields builds for the same id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			  case 1:
			  	
			  	if (fieldId == 11889531) 
			  	{
			  		return new XmlManagedMsg.Fdef("indexTableColumnsMap", (XmlManagedMsg.PrimitiveType)13, 11889531, true, false);			  	}
			  	
			  break;
			  	case 2:
			  	
			  	if (fieldId == 5457952) 
			  	{
			  		return new XmlManagedMsg.Fdef("primaryKeyColumns", (XmlManagedMsg.PrimitiveType)13, 5457952, true, false);			  	}
			  	
			  break;
			  	case 6:
			  	
			  	if (fieldId == 162596) 
			  	{
			  		return new XmlManagedMsg.Fdef("referencedColumns", (XmlManagedMsg.PrimitiveType)13, 162596, true, false);			  	}
			  	// Tested as a separate if after the referencedColumns branch; since that branch
			  	// returns, this line is reached only for other ids ending in 6.
			  	if (fieldId == 14154356) 
			  	{
			  		return new XmlManagedMsg.Fdef("isParent", (XmlManagedMsg.PrimitiveType)11, 14154356, false, false);
			  	}
			  	
			  break;
			  	case 7:
			  	
			  	if (fieldId == 10196957) 
			  	{
			  		return new XmlManagedMsg.Fdef("columns", (XmlManagedMsg.PrimitiveType)13, 10196957, true, false);			  	}
			  	if (fieldId == 3373707) 
			  	{
			  		return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false);
			  	}
			  	
			  break;
			  	case 8:
			  	
			  	if (fieldId == 8665668) 
			  	{
			  		return new XmlManagedMsg.Fdef("dependentTables", (XmlManagedMsg.PrimitiveType)13, 8665668, true, false);			  	}
			  	
			  break;
			  	case 9:
			  	
			  	if (fieldId == 1705009) 
			  	{
			  		return new XmlManagedMsg.Fdef("fkConstraints", (XmlManagedMsg.PrimitiveType)13, 1705009, true, false);			  	}
			  	
			  break;
			  	// Ids ending in 0 return directly from the inner switch, so its default returns
			  	// null instead of breaking like the other digits.
			  	case 0:
			  		switch (fieldId)
			  		{
			  			case 7280840: 
			  			return new XmlManagedMsg.Fdef("query", (XmlManagedMsg.PrimitiveType)8, 7280840, false, false);
			  			
			  			case 14622020: 
			  			return new XmlManagedMsg.Fdef("parentTable", (XmlManagedMsg.PrimitiveType)8, 14622020, false, false);
			  			
			  			case 9216530: 
			  			return new XmlManagedMsg.Fdef("isChild", (XmlManagedMsg.PrimitiveType)11, 9216530, false, false);
			  			default:
			  				return null;
			  		}
			  	
			  	case 4:
			  		if (fieldId == 2928164)	
			  		{
			  			return new XmlManagedMsg.Fdef("deleteRows", (XmlManagedMsg.PrimitiveType)11, 2928164, false, false);
			  		}
			  		break;
			  	
			  	case 5:
			  		if (fieldId == 7764935)	
			  		{
			  			return new XmlManagedMsg.Fdef("driving", (XmlManagedMsg.PrimitiveType)11, 7764935, false, false);
			  		}
			  		break;
			  }
			  // Reached for ids ending in 3, negative ids, and ids whose digit matched but whose
			  // full value did not.
			  return null;
			}


         /// <summary>
         /// Builds a new list on every call, so callers may change it freely. The seven scalar
         /// fields come first and the six list fields after them, an order that differs from the
         /// declaration order. Each entry repeats the one getFieldDef gives for the same id, so a
         /// field added or changed must be updated in both places.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		  fdefList.Add (new XmlManagedMsg.Fdef("isParent", (XmlManagedMsg.PrimitiveType)11, 14154356, false, false));
		  fdefList.Add (new XmlManagedMsg.Fdef("query", (XmlManagedMsg.PrimitiveType)8, 7280840, false, false));
		  fdefList.Add (new XmlManagedMsg.Fdef("deleteRows", (XmlManagedMsg.PrimitiveType)11, 2928164, false, false));
		  fdefList.Add (new XmlManagedMsg.Fdef("driving", (XmlManagedMsg.PrimitiveType)11, 7764935, false, false));
		  fdefList.Add (new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false));
		  fdefList.Add (new XmlManagedMsg.Fdef("parentTable", (XmlManagedMsg.PrimitiveType)8, 14622020, false, false));
		  fdefList.Add (new XmlManagedMsg.Fdef("isChild", (XmlManagedMsg.PrimitiveType)11, 9216530, false, false));
		  fdefList.Add (new XmlManagedMsg.Fdef("dependentTables", (XmlManagedMsg.PrimitiveType)13, 8665668, true, false));
		  fdefList.Add (new XmlManagedMsg.Fdef("referencedColumns", (XmlManagedMsg.PrimitiveType)13, 162596, true, false));
		  fdefList.Add (new XmlManagedMsg.Fdef("columns", (XmlManagedMsg.PrimitiveType)13, 10196957, true, false));
		  fdefList.Add (new XmlManagedMsg.Fdef("fkConstraints", (XmlManagedMsg.PrimitiveType)13, 1705009, true, false));
		  fdefList.Add (new XmlManagedMsg.Fdef("indexTableColumnsMap", (XmlManagedMsg.PrimitiveType)13, 11889531, true, false));
		  fdefList.Add (new XmlManagedMsg.Fdef("primaryKeyColumns", (XmlManagedMsg.PrimitiveType)13, 5457952, true, false));
		  return fdefList;			 
      }

		/// <summary>
		/// Returns a new attribute object describing how one field serializes, or null. List fields
		/// answer XmlElement, ListField and DataMember, scalar fields answer XmlAttribute and
		/// DataMember, and any other request, unknown id or mismatched kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId%10) {
            
            case 1:
		  	
		  	if (fieldId == 11889531) 
		  	{
		  	    // Unhandled attribute kinds break out of this switch and then out of case 1, so
		  	    // they end at the final return null.
		  	    switch (attributeName) 
		  	    {
            	    case XmlManagedMsg.AttributeEnum.XmlElement:
                	    // The element name and Unqualified form repeat the XmlElementAttribute on
                	    // the indexTableColumnsMap property.
                	    return new System.Xml.Serialization.XmlElementAttribute("indexTableColumnsMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            	    case XmlManagedMsg.AttributeEnum.ListField:
                	    return new XmlManagedMsg.ListAttribute("AppMsg.IndexTableColumns");
            	    case XmlManagedMsg.AttributeEnum.DataMember:
                	    // DataMember requests get a new XmlManagedMsg.IMWSDataMember rather than
                	    // System.Runtime.Serialization.DataMemberAttribute.
                	    return new XmlManagedMsg.IMWSDataMember();
            	    default:
                	    break;
            	}
		  }
  			 break;
    	
    		case 2:
		  	
		  	if (fieldId == 5457952) 
		  	{
		  	    switch (attributeName) 
		  	    {
            	    case XmlManagedMsg.AttributeEnum.XmlElement:
                	    return new System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            	    case XmlManagedMsg.AttributeEnum.ListField:
                	    return new XmlManagedMsg.ListAttribute("AppMsg.TableColumn");
            	    case XmlManagedMsg.AttributeEnum.DataMember:
                	    return new XmlManagedMsg.IMWSDataMember();
            	    default:
                	    break;
            	}
		  }
  			 break;
    	
      		case 6:
		  	
		  	if (fieldId == 162596) 
		  	{
		  	    switch (attributeName) 
		  	    {
            	    case XmlManagedMsg.AttributeEnum.XmlElement:
                	    return new System.Xml.Serialization.XmlElementAttribute("referencedColumns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            	    case XmlManagedMsg.AttributeEnum.ListField:
                	    return new XmlManagedMsg.ListAttribute("AppMsg.TableColumn");
            	    case XmlManagedMsg.AttributeEnum.DataMember:
                	    return new XmlManagedMsg.IMWSDataMember();
            	    default:
                	    break;
            	}
		  }
		  	// Reached when the id is not 162596, or when it is but the requested kind fell through
		  	// the switch above; in that second case this test fails and null is returned.
		  	if (fieldId == 14154356) 
		  	{
   		    		switch (attributeName)
   		    		{
   		    			case XmlManagedMsg.AttributeEnum.XmlAttribute:
		    	    	    // Scalar fields map to XmlAttribute, matching the XmlAttribute on the
		    	    	    // isParent property, and never report XmlElement or ListField.
		    	    	    return new System.Xml.Serialization.XmlAttributeAttribute();
		    	    	case XmlManagedMsg.AttributeEnum.DataMember:
                				return new XmlManagedMsg.IMWSDataMember();
		    		
		    			default: return null;
		    		}
		  }
  			 break;
    	
    			case 7:
		  	
		  	if (fieldId == 10196957) 
		  	{
		  	    switch (attributeName) 
		  	    {
            	    case XmlManagedMsg.AttributeEnum.XmlElement:
                	    return new System.Xml.Serialization.XmlElementAttribute("columns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            	    case XmlManagedMsg.AttributeEnum.ListField:
                	    return new XmlManagedMsg.ListAttribute("AppMsg.TableColumn");
            	    case XmlManagedMsg.AttributeEnum.DataMember:
                	    return new XmlManagedMsg.IMWSDataMember();
            	    default:
                	    break;
            	}
		  }
		  	if (fieldId == 3373707) 
		  	{
   		    		switch (attributeName)
   		    		{
   		    			case XmlManagedMsg.AttributeEnum.XmlAttribute:
		    	    	    return new System.Xml.Serialization.XmlAttributeAttribute();
		    	    	case XmlManagedMsg.AttributeEnum.DataMember:
                				return new XmlManagedMsg.IMWSDataMember();
		    		
		    			default: return null;
		    		}
		  }
  			 break;
    	
    		case 8:
		  	
		  	if (fieldId == 8665668) 
		  	{
		  	    switch (attributeName) 
		  	    {
            	    case XmlManagedMsg.AttributeEnum.XmlElement:
                	    return new System.Xml.Serialization.XmlElementAttribute("dependentTables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            	    case XmlManagedMsg.AttributeEnum.ListField:
                	    return new XmlManagedMsg.ListAttribute("AppMsg.ArTable");
            	    case XmlManagedMsg.AttributeEnum.DataMember:
                	    return new XmlManagedMsg.IMWSDataMember();
            	    default:
                	    break;
            	}
		  }
  			 break;
    	
    		case 9:
		  	
		  	if (fieldId == 1705009) 
		  	{
		  	    switch (attributeName) 
		  	    {
            	    case XmlManagedMsg.AttributeEnum.XmlElement:
                	    return new System.Xml.Serialization.XmlElementAttribute("fkConstraints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            	    case XmlManagedMsg.AttributeEnum.ListField:
                	    return new XmlManagedMsg.ListAttribute("AppMsg.FKTableConstraint");
            	    case XmlManagedMsg.AttributeEnum.DataMember:
                	    return new XmlManagedMsg.IMWSDataMember();
            	    default:
                	    break;
            	}
		  }
  			 break;
    	
            	// The three ids ending in 0 each use their own switch on the attribute kind; an
            	// unknown id with digit 0 returns null from the default.
            	case 0:
            	switch (fieldId)
            	{
            		case 7280840:
   		    		switch (attributeName)
   		    		{
   		    			case XmlManagedMsg.AttributeEnum.XmlAttribute:
		    	    	    return new System.Xml.Serialization.XmlAttributeAttribute();
		    	    	case XmlManagedMsg.AttributeEnum.DataMember:
                				return new XmlManagedMsg.IMWSDataMember();
		    		
		    			default: return null;
		    		}
            		
            		case 14622020:
   		    		switch (attributeName)
   		    		{
   		    			case XmlManagedMsg.AttributeEnum.XmlAttribute:
		    	    	    return new System.Xml.Serialization.XmlAttributeAttribute();
		    	    	case XmlManagedMsg.AttributeEnum.DataMember:
                				return new XmlManagedMsg.IMWSDataMember();
		    		
		    			default: return null;
		    		}
            		
            		case 9216530:
   		    		switch (attributeName)
   		    		{
   		    			case XmlManagedMsg.AttributeEnum.XmlAttribute:
		    	    	    return new System.Xml.Serialization.XmlAttributeAttribute();
		    	    	case XmlManagedMsg.AttributeEnum.DataMember:
                				return new XmlManagedMsg.IMWSDataMember();
		    		
		    			default: return null;
		    		}
            		default:
            		return null;
            	}
		    
            			// Only deleteRows ends in 4, yet it keeps the inner switch so its default
            			// can return null for other ids ending in 4.
            			case 4:
            	switch (fieldId)
            	{
            		case 2928164:
   		    		switch (attributeName)
   		    		{
   		    			case XmlManagedMsg.AttributeEnum.XmlAttribute:
		    	    	    return new System.Xml.Serialization.XmlAttributeAttribute();
		    	    	case XmlManagedMsg.AttributeEnum.DataMember:
                				return new XmlManagedMsg.IMWSDataMember();
		    		
		    			default: return null;
		    		}
            		default:
            		return null;
            	}
		    
            			case 5:
            	switch (fieldId)
            	{
            		case 7764935:
   		    		switch (attributeName)
   		    		{
   		    			case XmlManagedMsg.AttributeEnum.XmlAttribute:
		    	    	    return new System.Xml.Serialization.XmlAttributeAttribute();
		    	    	case XmlManagedMsg.AttributeEnum.DataMember:
                				return new XmlManagedMsg.IMWSDataMember();
		    		
		    			default: return null;
		    		}
            		default:
            		return null;
            	}
		    
            			// Covers ids ending in 3 and negative ids, which leave the switch and
            			// return null.
            			default:
				break;
		  	}  
          return null;
         }    
        /// <summary>
        /// Returns a new attribute object for a class-level request: DataContract, Serializable or
        /// XmlRoot; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // The DataContract kind is answered with a new XmlManagedMsg.MiraTo instance.
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class, so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArTable") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
