/*
 * Holds one schema node as a set of optional values, nested XMLSchema child lists and a parent
 * link. It exposes them both as ordinary properties and through integer field ids for the
 * XmlManagedMsg layer. Each property setter stores its value and raises a matching public
 * ...FieldSpecified flag, which the paired is...Set property reports, so callers can tell an
 * assigned value from a language default. The CSMessageBase overrides work by field id:
 * getNameToFieldId turns a property name into an id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the field. getFieldValue and setFieldValue go through the same
 * properties, so flags stay in step, and getElementInstance supplies blank elements for the two
 * XMLSchema lists.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable=false here are the same values
    /// getClassAttribute builds for the XmlRoot case, and Serializable is also answered there, so a
    /// change to either place has to be repeated in the other.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_XMLSchema", Namespace="", IsNullable=false)]
    public class XMLSchema: CSMessageBase
    {
        /// <summary>
        /// Link to an enclosing node, written only through the parent setter or setFieldValue;
        /// adding a node to another node's children or recursiveTypes list does not fill this in.
        /// </summary>
        private XMLSchema parentField;

        private bool hiddenField;

        /// <summary>
        /// Each value has one public flag like this, starting false and set to true by the matching
        /// property setter; no member of this class sets a flag back to false, so once assigned a
        /// value stays reported as set even if later assigned null or a default.
        /// </summary>
        public bool parentFieldSpecified = false;

        public bool hiddenFieldSpecified = false;

        private string defaultValueField;

        public bool defaultValueFieldSpecified = false;

        private string displayNameField;

        public bool displayNameFieldSpecified = false;

        private string classNameField;

        public bool classNameFieldSpecified = false;

        private string typeField;

        public bool typeFieldSpecified = false;

        /// <summary>
        /// Plain bool; unassigned it reads false, and only listTypeFieldSpecified separates that
        /// from an explicit false.
        /// </summary>
        private bool listTypeField;

        public bool listTypeFieldSpecified = false;

        /// <summary>
        /// Kept apart from optionsField; nothing in this class keeps the two lists the same length
        /// or in matching order.
        /// </summary>
        private System.Collections.Generic.List<string> labelsForOptionsField;

        public bool labelsForOptionsFieldSpecified = false;

        private bool requiredField;

        public bool requiredFieldSpecified = false;

        private string inputNameField;

        public bool inputNameFieldSpecified = false;

        /// <summary>
        /// Held as text; neither this class nor its setters parse it or compare it with
        /// maximumValueField.
        /// </summary>
        private string minimumValueField;

        public bool minimumValueFieldSpecified = false;

        /// <summary>
        /// Plain int with no range check; an unset count reads 0, so totalResultsFieldSpecified is
        /// the only way to tell 0 from absent.
        /// </summary>
        private int totalResultsField;

        public bool totalResultsFieldSpecified = false;

        /// <summary>
        /// Nested nodes of the same type, so instances can nest to any depth; getElementInstance
        /// creates the blank XMLSchema used for each element of this list.
        /// </summary>
        private System.Collections.Generic.List<XMLSchema> childrenField;

        public bool childrenFieldSpecified = false;

        /// <summary>
        /// String list; getFieldDef describes it with PrimitiveType.String and the list flag true,
        /// so the element type rather than List is what gets recorded.
        /// </summary>
        private System.Collections.Generic.List<string> optionsField;

        public bool optionsFieldSpecified = false;

        private System.Collections.Generic.List<string> defaultValuesField;

        public bool defaultValuesFieldSpecified = false;

        private bool typeOptionsField;

        public bool typeOptionsFieldSpecified = false;

        private bool hasMixedValuesField;

        public bool hasMixedValuesFieldSpecified = false;

        private string inputTypeField;

        public bool inputTypeFieldSpecified = false;

        private bool attributeField;

        public bool attributeFieldSpecified = false;

        /// <summary>
        /// No range check; zero or negative values are stored exactly as given.
        /// </summary>
        private int noOfLinesField;

        public bool noOfLinesFieldSpecified = false;

        /// <summary>
        /// Enum value; unassigned it holds the enum's zero value, and only visibilityFieldSpecified
        /// shows whether it was set.
        /// </summary>
        private SchemaVisibility visibilityField;

        public bool visibilityFieldSpecified = false;

        /// <summary>
        /// Enum from the CvEntitiesDataContract namespace, written out as an XML attribute like the
        /// other scalar values.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField;

        public bool entityTypeFieldSpecified = false;

        private string documentationField;

        public bool documentationFieldSpecified = false;

        /// <summary>
        /// Separate from hiddenField; setting one leaves the other and its flag unchanged.
        /// </summary>
        private bool controlHiddenField;

        public bool controlHiddenFieldSpecified = false;

        private bool readOnlyField;

        public bool readOnlyFieldSpecified = false;

        /// <summary>
        /// Second XMLSchema list, handled the same way as childrenField: getElementInstance makes a
        /// new XMLSchema for each of its elements.
        /// </summary>
        private System.Collections.Generic.List<XMLSchema> recursiveTypesField;

        public bool recursiveTypesFieldSpecified = false;

        private bool searchableField;

        public bool searchableFieldSpecified = false;

        private InputControlType controlTypeField;

        public bool controlTypeFieldSpecified = false;

        /// <summary>
        /// Object-valued; when null, getFieldValue returns a new DataSetOptions with false instead
        /// of null.
        /// </summary>
        private DataSetOptions datasetOptionsField;

        public bool datasetOptionsFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        /// <summary>
        /// Stored apart from currentPageField and totalResultsField; the class does not relate the
        /// three numbers to each other.
        /// </summary>
        private int totalPagesField;

        public bool totalPagesFieldSpecified = false;

        private bool allowEnteringNewValuesField;

        public bool allowEnteringNewValuesFieldSpecified = false;

        private int currentPageField;

        public bool currentPageFieldSpecified = false;

        private ControlAlignment alignmentField;

        public bool alignmentFieldSpecified = false;

        private string maximumValueField;

        public bool maximumValueFieldSpecified = false;

        private string propertiesField;

        public bool propertiesFieldSpecified = false;

        /// <summary>
        /// Written as a child element, not an attribute, because the value is a whole XMLSchema;
        /// getFieldAttribute returns the same unnamed, unqualified element form for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public XMLSchema parent
        {
            get
            {
                return this.parentField;
            }
            // Assigning null still raises parentFieldSpecified; getFieldValue tests for null
            // before the flag, so a null parent is reported as not set either way.
            set
            {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter discards what is assigned, so writing
        /// isparentSet = false does not unset parent. Every is...Set property below follows this
        /// pattern, and clearing a flag means writing the public ...FieldSpecified field directly.
        /// </summary>
        public bool isparentSet { get { return parentFieldSpecified; } set {} }

        /// <summary>
        /// Scalar values use XmlAttribute, so they appear as attributes on the App_XMLSchema
        /// element; getFieldAttribute reports XmlAttribute for all of these ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool hidden
        {
            get
            {
                return this.hiddenField;
            }
            // Assigning false is recorded as set, which is different from never assigning;
            // getFieldValue returns false as the value in both cases and only its return flag
            // differs.
            set
            {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }
        
        public bool ishiddenSet { get { return hiddenFieldSpecified; } set {} }

        /// <summary>
        /// A single default string, kept independent of the defaultValues list; neither is derived
        /// from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultValue
        {
            get
            {
                return this.defaultValueField;
            }
            set
            {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }
        
        public bool isdefaultValueSet { get { return defaultValueFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet { get { return displayNameFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string className
        {
            get
            {
                return this.classNameField;
            }
            set
            {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }
        
        public bool isclassNameSet { get { return classNameFieldSpecified; } set {} }

        /// <summary>
        /// Free text, stored and reported separately from inputType, typeOptions and controlType;
        /// setting one does not touch the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet { get { return typeFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool listType
        {
            get
            {
                return this.listTypeField;
            }
            set
            {
                this.listTypeField = value;
                this.listTypeFieldSpecified = true;
            }
        }
        
        public bool islistTypeSet { get { return listTypeFieldSpecified; } set {} }

        /// <summary>
        /// Written as repeated labelsForOptions elements, one per string, with no wrapper element;
        /// getFieldAttribute returns the same element name and String list type for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("labelsForOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> labelsForOptions
        {
            get
            {
                return this.labelsForOptionsField;
            }
            // Keeps the caller's list reference as is, so later changes to that list are visible
            // through this property and through getFieldValue.
            set
            {
                this.labelsForOptionsField = value;
                this.labelsForOptionsFieldSpecified = true;
            }
        }
        
        public bool islabelsForOptionsSet { get { return labelsForOptionsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
                this.requiredFieldSpecified = true;
            }
        }
        
        public bool isrequiredSet { get { return requiredFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string inputName
        {
            get
            {
                return this.inputNameField;
            }
            set
            {
                this.inputNameField = value;
                this.inputNameFieldSpecified = true;
            }
        }
        
        public bool isinputNameSet { get { return inputNameFieldSpecified; } set {} }

        /// <summary>
        /// Text bound with no parsing or ordering check against maximumValue; any string, including
        /// null, is accepted and marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string minimumValue
        {
            get
            {
                return this.minimumValueField;
            }
            set
            {
                this.minimumValueField = value;
                this.minimumValueFieldSpecified = true;
            }
        }
        
        public bool isminimumValueSet { get { return minimumValueFieldSpecified; } set {} }

        /// <summary>
        /// Unset reads 0; check istotalResultsSet before treating 0 as a real count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int totalResults
        {
            get
            {
                return this.totalResultsField;
            }
            set
            {
                this.totalResultsField = value;
                this.totalResultsFieldSpecified = true;
            }
        }
        
        public bool istotalResultsSet { get { return totalResultsFieldSpecified; } set {} }

        /// <summary>
        /// Each element becomes a repeated children element holding a full XMLSchema; assigning the
        /// list does not update any child's parent property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.XMLSchema")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<XMLSchema> children
        {
            get
            {
                return this.childrenField;
            }
            // Replaces the whole list rather than merging, and raises childrenFieldSpecified even
            // when value is null.
            set
            {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        
        public bool ischildrenSet { get { return childrenFieldSpecified; } set {} }

        /// <summary>
        /// Repeated options elements, one per string; its pairing with labelsForOptions is up to
        /// callers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet { get { return optionsFieldSpecified; } set {} }

        /// <summary>
        /// Repeated defaultValues elements; getFieldValue hands back a new empty list with false
        /// when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defaultValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> defaultValues
        {
            get
            {
                return this.defaultValuesField;
            }
            set
            {
                this.defaultValuesField = value;
                this.defaultValuesFieldSpecified = true;
            }
        }
        
        public bool isdefaultValuesSet { get { return defaultValuesFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool typeOptions
        {
            get
            {
                return this.typeOptionsField;
            }
            set
            {
                this.typeOptionsField = value;
                this.typeOptionsFieldSpecified = true;
            }
        }
        
        public bool istypeOptionsSet { get { return typeOptionsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasMixedValues
        {
            get
            {
                return this.hasMixedValuesField;
            }
            set
            {
                this.hasMixedValuesField = value;
                this.hasMixedValuesFieldSpecified = true;
            }
        }
        
        public bool ishasMixedValuesSet { get { return hasMixedValuesFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string inputType
        {
            get
            {
                return this.inputTypeField;
            }
            set
            {
                this.inputTypeField = value;
                this.inputTypeFieldSpecified = true;
            }
        }
        
        public bool isinputTypeSet { get { return inputTypeFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet { get { return attributeFieldSpecified; } set {} }

        /// <summary>
        /// Int attribute with no bounds; unset reads 0, indistinguishable from an explicit 0 except
        /// by isnoOfLinesSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfLines
        {
            get
            {
                return this.noOfLinesField;
            }
            set
            {
                this.noOfLinesField = value;
                this.noOfLinesFieldSpecified = true;
            }
        }
        
        public bool isnoOfLinesSet { get { return noOfLinesFieldSpecified; } set {} }

        /// <summary>
        /// Enum written as an attribute; getFieldDef marks it PrimitiveType.Enum with the last flag
        /// true, as it does for entityType, controlType and alignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public SchemaVisibility visibility
        {
            get
            {
                return this.visibilityField;
            }
            set
            {
                this.visibilityField = value;
                this.visibilityFieldSpecified = true;
            }
        }
        
        public bool isvisibilitySet { get { return visibilityFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet { get { return entityTypeFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string documentation
        {
            get
            {
                return this.documentationField;
            }
            set
            {
                this.documentationField = value;
                this.documentationFieldSpecified = true;
            }
        }
        
        public bool isdocumentationSet { get { return documentationFieldSpecified; } set {} }

        /// <summary>
        /// Independent of hidden; both can be true, false or unset in any combination.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool controlHidden
        {
            get
            {
                return this.controlHiddenField;
            }
            set
            {
                this.controlHiddenField = value;
                this.controlHiddenFieldSpecified = true;
            }
        }
        
        public bool iscontrolHiddenSet { get { return controlHiddenFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool readOnly
        {
            get
            {
                return this.readOnlyField;
            }
            set
            {
                this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }
        
        public bool isreadOnlySet { get { return readOnlyFieldSpecified; } set {} }

        /// <summary>
        /// Same element handling as children: repeated elements of XMLSchema, with new elements
        /// supplied by getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recursiveTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.XMLSchema")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<XMLSchema> recursiveTypes
        {
            get
            {
                return this.recursiveTypesField;
            }
            set
            {
                this.recursiveTypesField = value;
                this.recursiveTypesFieldSpecified = true;
            }
        }
        
        public bool isrecursiveTypesSet { get { return recursiveTypesFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool searchable
        {
            get
            {
                return this.searchableField;
            }
            set
            {
                this.searchableField = value;
                this.searchableFieldSpecified = true;
            }
        }
        
        public bool issearchableSet { get { return searchableFieldSpecified; } set {} }

        /// <summary>
        /// Enum attribute; unset reads the enum's zero value, so use iscontrolTypeSet to tell it
        /// from an explicit choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public InputControlType controlType
        {
            get
            {
                return this.controlTypeField;
            }
            set
            {
                this.controlTypeField = value;
                this.controlTypeFieldSpecified = true;
            }
        }
        
        public bool iscontrolTypeSet { get { return controlTypeFieldSpecified; } set {} }

        /// <summary>
        /// Written as a child element because the value is an object; getFieldAttribute groups this
        /// id with parent for that reason.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DataSetOptions datasetOptions
        {
            get
            {
                return this.datasetOptionsField;
            }
            set
            {
                this.datasetOptionsField = value;
                this.datasetOptionsFieldSpecified = true;
            }
        }
        
        public bool isdatasetOptionsSet { get { return datasetOptionsFieldSpecified; } set {} }

        /// <summary>
        /// getNameToFieldId maps the literal string name to this property's id 3373707; renaming
        /// the property does not change that string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet { get { return nameFieldSpecified; } set {} }

        /// <summary>
        /// No check links this to currentPage or totalResults; any int is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int totalPages
        {
            get
            {
                return this.totalPagesField;
            }
            set
            {
                this.totalPagesField = value;
                this.totalPagesFieldSpecified = true;
            }
        }
        
        public bool istotalPagesSet { get { return totalPagesFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowEnteringNewValues
        {
            get
            {
                return this.allowEnteringNewValuesField;
            }
            set
            {
                this.allowEnteringNewValuesField = value;
                this.allowEnteringNewValuesFieldSpecified = true;
            }
        }
        
        public bool isallowEnteringNewValuesSet { get { return allowEnteringNewValuesFieldSpecified; } set {} }

        /// <summary>
        /// Plain int with no bounds; unset reads 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int currentPage
        {
            get
            {
                return this.currentPageField;
            }
            set
            {
                this.currentPageField = value;
                this.currentPageFieldSpecified = true;
            }
        }
        
        public bool iscurrentPageSet { get { return currentPageFieldSpecified; } set {} }

        /// <summary>
        /// Enum attribute; unset reads the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ControlAlignment alignment
        {
            get
            {
                return this.alignmentField;
            }
            set
            {
                this.alignmentField = value;
                this.alignmentFieldSpecified = true;
            }
        }
        
        public bool isalignmentSet { get { return alignmentFieldSpecified; } set {} }

        /// <summary>
        /// Text bound stored without parsing; no check against minimumValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string maximumValue
        {
            get
            {
                return this.maximumValueField;
            }
            set
            {
                this.maximumValueField = value;
                this.maximumValueFieldSpecified = true;
            }
        }
        
        public bool ismaximumValueSet { get { return maximumValueFieldSpecified; } set {} }

        /// <summary>
        /// Single free-form string attribute; stored as given, including null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet { get { return propertiesFieldSpecified; } set {} }

		/// <summary>
		/// Leaves every reference null, every value at its default and every flag false, so a new
		/// instance reports nothing as set; getFieldValue and getElementInstance build their blank
		/// placeholders with it.
		/// </summary>
		public XMLSchema()
		{
		}

		/// <summary>
		/// Returns a new descriptor on each call with the class name, its namespace and a fixed
		/// numeric code that is passed through as given.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("XMLSchema", "AppDataContract", 518021240);
		}

		/// <summary>
		/// Reads one field by id through its property and returns that field's Specified flag, so
		/// true means the value was assigned. Value types are boxed into fieldValue; lists and
		/// objects are returned by reference, so changes through them reach this instance. For a
		/// null list or object field the method hands back a new empty instance and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branching on the last decimal digit narrows the exact comparisons: 3575610 % 10 is
			// 0, so type is matched in case 0. A negative id gives a negative remainder in C#,
			// matches no case and reaches the final return false.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						fieldValue = this.type;
						return (this.typeFieldSpecified);
					}
					else if (fieldId == 13085340)
					{
						fieldValue = this.attribute;
						return (this.attributeFieldSpecified);
					}
					else if (fieldId == 4731490)
					{
						fieldValue = this.readOnly;
						return (this.readOnlyFieldSpecified);
					}
					else if (fieldId == 11331330)
					{
						fieldValue = this.searchable;
						return (this.searchableFieldSpecified);
					}
					else if (fieldId == 3404550)
					{
						// The null check comes before the flag, so a datasetOptions explicitly set
						// to null still returns false; the new DataSetOptions is only a
						// placeholder and is not stored in the field.
						if (this.datasetOptions == null) { 
							fieldValue = new DataSetOptions(); 
							return false; 
						} 
						fieldValue = this.datasetOptions;
						return (this.datasetOptionsFieldSpecified);
					}
					else if (fieldId == 1609440)
					{
						fieldValue = this.totalPages;
						return (this.totalPagesFieldSpecified);
					}
				// An id with the right last digit but no exact match breaks out and reaches the
				// final return false with fieldValue unchanged.
				break;
				case 1:
					if (fieldId == 2872941)
					{
						fieldValue = this.displayName;
						return (this.displayNameFieldSpecified);
					}
					else if (fieldId == 1305091)
					{
						fieldValue = this.minimumValue;
						return (this.minimumValueFieldSpecified);
					}
					else if (fieldId == 8724071)
					{
						// noOfLines is boxed as int; a caller must unbox it as int, not as another
						// numeric type.
						fieldValue = this.noOfLines;
						return (this.noOfLinesFieldSpecified);
					}
				break;
				case 2:
					if (fieldId == 7249322)
					{
						fieldValue = this.hidden;
						return (this.hiddenFieldSpecified);
					}
					else if (fieldId == 11963312)
					{
						fieldValue = this.defaultValue;
						return (this.defaultValueFieldSpecified);
					}
					else if (fieldId == 13905832)
					{
						fieldValue = this.currentPage;
						return (this.currentPageFieldSpecified);
					}
				break;
				case 3:
					if (fieldId == 6888483)
					{
						fieldValue = this.className;
						return (this.classNameFieldSpecified);
					}
					else if (fieldId == 13423463)
					{
						// Empty list placeholder for a null recursiveTypes; adding to it does not
						// change this instance, since it is not assigned back.
						if (this.recursiveTypes == null) { 
							fieldValue = new System.Collections.Generic.List<XMLSchema>(); 
							return false; 
						} 
						fieldValue = this.recursiveTypes;
						return (this.recursiveTypesFieldSpecified);
					}
					else if (fieldId == 6267363)
					{
						fieldValue = this.alignment;
						return (this.alignmentFieldSpecified);
					}
				break;
				case 4:
					if (fieldId == 11208874)
					{
						// A new blank XMLSchema stands in for a null parent, with false returned;
						// the placeholder is not linked to this node.
						if (this.parent == null) { 
							fieldValue = new XMLSchema(); 
							return false; 
						} 
						fieldValue = this.parent;
						return (this.parentFieldSpecified);
					}
					else if (fieldId == 11952914)
					{
						fieldValue = this.visibility;
						return (this.visibilityFieldSpecified);
					}
					else if (fieldId == 10347194)
					{
						fieldValue = this.documentation;
						return (this.documentationFieldSpecified);
					}
				break;
				case 5:
					if (fieldId == 12276085)
					{
						fieldValue = this.inputName;
						return (this.inputNameFieldSpecified);
					}
					else if (fieldId == 1764035)
					{
						// Same null handling as the other lists: new empty List<string>, result
						// false.
						if (this.defaultValues == null) { 
							fieldValue = new System.Collections.Generic.List<string>(); 
							return false; 
						} 
						fieldValue = this.defaultValues;
						return (this.defaultValuesFieldSpecified);
					}
					else if (fieldId == 10173885)
					{
						fieldValue = this.entityType;
						return (this.entityTypeFieldSpecified);
					}
					else if (fieldId == 9747375)
					{
						fieldValue = this.allowEnteringNewValues;
						return (this.allowEnteringNewValuesFieldSpecified);
					}
				break;
				case 6:
					if (fieldId == 8816286)
					{
						if (this.options == null) { 
							fieldValue = new System.Collections.Generic.List<string>(); 
							return false; 
						} 
						fieldValue = this.options;
						return (this.optionsFieldSpecified);
					}
				break;
				case 7:
					if (fieldId == 9513887)
					{
						fieldValue = this.required;
						return (this.requiredFieldSpecified);
					}
					else if (fieldId == 15359487)
					{
						// Null children yields a new empty List<XMLSchema> and false; a non-null
						// list, even an empty one, returns childrenFieldSpecified.
						if (this.children == null) { 
							fieldValue = new System.Collections.Generic.List<XMLSchema>(); 
							return false; 
						} 
						fieldValue = this.children;
						return (this.childrenFieldSpecified);
					}
					else if (fieldId == 5158247)
					{
						fieldValue = this.controlHidden;
						return (this.controlHiddenFieldSpecified);
					}
					else if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return (this.nameFieldSpecified);
					}
					else if (fieldId == 13471027)
					{
						fieldValue = this.properties;
						return (this.propertiesFieldSpecified);
					}
				break;
				case 8:
					if (fieldId == 3486968)
					{
						fieldValue = this.listType;
						return (this.listTypeFieldSpecified);
					}
					else if (fieldId == 12179188)
					{
						// Null labelsForOptions yields a new empty list and false, matching
						// options and defaultValues.
						if (this.labelsForOptions == null) { 
							fieldValue = new System.Collections.Generic.List<string>(); 
							return false; 
						} 
						fieldValue = this.labelsForOptions;
						return (this.labelsForOptionsFieldSpecified);
					}
					else if (fieldId == 8422418)
					{
						fieldValue = this.totalResults;
						return (this.totalResultsFieldSpecified);
					}
					else if (fieldId == 14539268)
					{
						fieldValue = this.typeOptions;
						return (this.typeOptionsFieldSpecified);
					}
					else if (fieldId == 12477988)
					{
						fieldValue = this.inputType;
						return (this.inputTypeFieldSpecified);
					}
				break;
				case 9:
					if (fieldId == 10108419)
					{
						fieldValue = this.hasMixedValues;
						return (this.hasMixedValuesFieldSpecified);
					}
					else if (fieldId == 12808759)
					{
						fieldValue = this.controlType;
						return (this.controlTypeFieldSpecified);
					}
					else if (fieldId == 13418289)
					{
						fieldValue = this.maximumValue;
						return (this.maximumValueFieldSpecified);
					}
				break;
			}
			// Ids that match nothing end here, including 0 from getNameToFieldId: 0 % 10 is 0, no
			// id in case 0 equals 0, and the method returns false with fieldValue as passed in.
			return false;
		}

	/// <summary>
	/// Writes one field by id through its property, so every successful write also raises that
	/// field's Specified flag. A wrong runtime type throws InvalidCastException; null for a bool,
	/// int or enum field throws NullReferenceException on unboxing; null for a string, list or
	/// object field is stored and marked as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Same last-digit bucketing as getFieldValue; an id that matches nothing falls through
		// without touching any field or flag.
		switch(fieldId % 10)
		{
			case 0:
				if (fieldId == 3575610)
				{
					this.type = (string)fieldValue;
				}
				else if (fieldId == 13085340)
				{
					this.attribute = (bool)fieldValue;
				}
				else if (fieldId == 4731490)
				{
					this.readOnly = (bool)fieldValue;
				}
				else if (fieldId == 11331330)
				{
					this.searchable = (bool)fieldValue;
				}
				else if (fieldId == 3404550)
				{
					this.datasetOptions = (DataSetOptions)fieldValue;
				}
				else if (fieldId == 1609440)
				{
					this.totalPages = (int)fieldValue;
				}
				break;
			case 1:
				if (fieldId == 2872941)
				{
					this.displayName = (string)fieldValue;
				}
				else if (fieldId == 1305091)
				{
					this.minimumValue = (string)fieldValue;
				}
				else if (fieldId == 8724071)
				{
					this.noOfLines = (int)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 7249322)
				{
					this.hidden = (bool)fieldValue;
				}
				else if (fieldId == 11963312)
				{
					this.defaultValue = (string)fieldValue;
				}
				else if (fieldId == 13905832)
				{
					this.currentPage = (int)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 6888483)
				{
					this.className = (string)fieldValue;
				}
				else if (fieldId == 13423463)
				{
					// Stores the given list by reference and replaces any previous one; its
					// elements are not copied or checked.
					this.recursiveTypes = (System.Collections.Generic.List<XMLSchema>)fieldValue;
				}
				else if (fieldId == 6267363)
				{
					this.alignment = (ControlAlignment)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 11208874)
				{
					// Only this node's parent link changes; the given node's children list is left
					// as it is.
					this.parent = (XMLSchema)fieldValue;
				}
				else if (fieldId == 11952914)
				{
					this.visibility = (SchemaVisibility)fieldValue;
				}
				else if (fieldId == 10347194)
				{
					this.documentation = (string)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 12276085)
				{
					this.inputName = (string)fieldValue;
				}
				else if (fieldId == 1764035)
				{
					this.defaultValues = (System.Collections.Generic.List<string>)fieldValue;
				}
				else if (fieldId == 10173885)
				{
					this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
				}
				else if (fieldId == 9747375)
				{
					this.allowEnteringNewValues = (bool)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 8816286)
				{
					this.options = (System.Collections.Generic.List<string>)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 9513887)
				{
					this.required = (bool)fieldValue;
				}
				else if (fieldId == 15359487)
				{
					// Replaces the children list wholesale; the children's parent properties are
					// not updated.
					this.children = (System.Collections.Generic.List<XMLSchema>)fieldValue;
				}
				else if (fieldId == 5158247)
				{
					this.controlHidden = (bool)fieldValue;
				}
				else if (fieldId == 3373707)
				{
					this.name = (string)fieldValue;
				}
				else if (fieldId == 13471027)
				{
					this.properties = (string)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 3486968)
				{
					this.listType = (bool)fieldValue;
				}
				else if (fieldId == 12179188)
				{
					this.labelsForOptions = (System.Collections.Generic.List<string>)fieldValue;
				}
				else if (fieldId == 8422418)
				{
					this.totalResults = (int)fieldValue;
				}
				else if (fieldId == 14539268)
				{
					this.typeOptions = (bool)fieldValue;
				}
				else if (fieldId == 12477988)
				{
					this.inputType = (string)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 10108419)
				{
					this.hasMixedValues = (bool)fieldValue;
				}
				else if (fieldId == 12808759)
				{
					this.controlType = (InputControlType)fieldValue;
				}
				else if (fieldId == 13418289)
				{
					this.maximumValue = (string)fieldValue;
				}
				break;
		}
	}

	/// <summary>
	/// Supplies a blank element for the two list fields whose elements are XMLSchema objects:
	/// recursiveTypes (13423463, remainder 3) and children (15359487, remainder 7). String lists,
	/// parent, datasetOptions, scalar fields and unknown ids get null, so callers must handle null
	/// for any other id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 3:
				if (fieldId == 13423463)
				{
					return new XMLSchema();
				}
				// Other ids ending in 3, such as className or alignment, are not object lists and
				// get null.
				return null;
			case 7:
				if (fieldId == 15359487)
				{
					return new XMLSchema();
				}
				return null;
		}
		return null;
	}

	/// <summary>
	/// Exact, case-sensitive match on the property name, so Name or NAME is not found. An unknown
	/// or null name returns 0, and since 0 matches no id in the other methods, lookups with it come
	/// back false or null rather than throwing.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "parent": return 11208874;
			case "hidden": return 7249322;
			case "defaultValue": return 11963312;
			case "displayName": return 2872941;
			case "className": return 6888483;
			case "type": return 3575610;
			case "listType": return 3486968;
			case "labelsForOptions": return 12179188;
			case "required": return 9513887;
			case "inputName": return 12276085;
			case "minimumValue": return 1305091;
			case "totalResults": return 8422418;
			case "children": return 15359487;
			case "options": return 8816286;
			case "defaultValues": return 1764035;
			case "typeOptions": return 14539268;
			case "hasMixedValues": return 10108419;
			case "inputType": return 12477988;
			case "attribute": return 13085340;
			case "noOfLines": return 8724071;
			case "visibility": return 11952914;
			case "entityType": return 10173885;
			case "documentation": return 10347194;
			case "controlHidden": return 5158247;
			case "readOnly": return 4731490;
			case "recursiveTypes": return 13423463;
			case "searchable": return 11331330;
			case "controlType": return 12808759;
			case "datasetOptions": return 3404550;
			case "name": return 3373707;
			case "totalPages": return 1609440;
			case "allowEnteringNewValues": return 9747375;
			case "currentPage": return 13905832;
			case "alignment": return 6267363;
			case "maximumValue": return 13418289;
			case "properties": return 13471027;
		}
		return 0;
	}

	/// <summary>
	/// Builds a new descriptor per call from name, primitive type, the id again and two flags. The
	/// first flag is true for exactly the five List fields and the second for exactly the four enum
	/// fields. Lists record their element type, String or Object, not List itself. Ids that match
	/// nothing return null after the switch.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 0:
				if (fieldId == 3575610)
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
				else if (fieldId == 13085340)
					return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Bool, 13085340, false, false);
				else if (fieldId == 4731490)
					return new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.Bool, 4731490, false, false);
				else if (fieldId == 11331330)
					return new XmlManagedMsg.Fdef("searchable", XmlManagedMsg.PrimitiveType.Bool, 11331330, false, false);
				else if (fieldId == 3404550)
					return new XmlManagedMsg.Fdef("datasetOptions", XmlManagedMsg.PrimitiveType.Object, 3404550, false, false);
				else if (fieldId == 1609440)
					return new XmlManagedMsg.Fdef("totalPages", XmlManagedMsg.PrimitiveType.Int, 1609440, false, false);
				// Ids ending in 0 that are not listed fall out here and return null at the end.
				break;
			case 1:
				if (fieldId == 2872941)
					return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
				else if (fieldId == 1305091)
					return new XmlManagedMsg.Fdef("minimumValue", XmlManagedMsg.PrimitiveType.String, 1305091, false, false);
				else if (fieldId == 8724071)
					return new XmlManagedMsg.Fdef("noOfLines", XmlManagedMsg.PrimitiveType.Int, 8724071, false, false);
				break;
			case 2:
				if (fieldId == 7249322)
					return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.Bool, 7249322, false, false);
				else if (fieldId == 11963312)
					return new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.String, 11963312, false, false);
				else if (fieldId == 13905832)
					return new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.Int, 13905832, false, false);
				break;
			case 3:
				if (fieldId == 6888483)
					return new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.String, 6888483, false, false);
				else if (fieldId == 13423463)
					return new XmlManagedMsg.Fdef("recursiveTypes", XmlManagedMsg.PrimitiveType.Object, 13423463, true, false);
				else if (fieldId == 6267363)
					return new XmlManagedMsg.Fdef("alignment", XmlManagedMsg.PrimitiveType.Enum, 6267363, false, true);
				break;
			case 4:
				if (fieldId == 11208874)
					return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.Object, 11208874, false, false);
				else if (fieldId == 11952914)
					return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.Enum, 11952914, false, true);
				else if (fieldId == 10347194)
					return new XmlManagedMsg.Fdef("documentation", XmlManagedMsg.PrimitiveType.String, 10347194, false, false);
				break;
			case 5:
				if (fieldId == 12276085)
					return new XmlManagedMsg.Fdef("inputName", XmlManagedMsg.PrimitiveType.String, 12276085, false, false);
				else if (fieldId == 1764035)
					return new XmlManagedMsg.Fdef("defaultValues", XmlManagedMsg.PrimitiveType.String, 1764035, true, false);
				else if (fieldId == 10173885)
					return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
				else if (fieldId == 9747375)
					return new XmlManagedMsg.Fdef("allowEnteringNewValues", XmlManagedMsg.PrimitiveType.Bool, 9747375, false, false);
				break;
			case 6:
				if (fieldId == 8816286)
					return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.String, 8816286, true, false);
				break;
			case 7:
				if (fieldId == 9513887)
					return new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.Bool, 9513887, false, false);
				else if (fieldId == 15359487)
					return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.Object, 15359487, true, false);
				else if (fieldId == 5158247)
					return new XmlManagedMsg.Fdef("controlHidden", XmlManagedMsg.PrimitiveType.Bool, 5158247, false, false);
				else if (fieldId == 3373707)
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
				else if (fieldId == 13471027)
					return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.String, 13471027, false, false);
				break;
			case 8:
				if (fieldId == 3486968)
					return new XmlManagedMsg.Fdef("listType", XmlManagedMsg.PrimitiveType.Bool, 3486968, false, false);
				else if (fieldId == 12179188)
					return new XmlManagedMsg.Fdef("labelsForOptions", XmlManagedMsg.PrimitiveType.String, 12179188, true, false);
				else if (fieldId == 8422418)
					return new XmlManagedMsg.Fdef("totalResults", XmlManagedMsg.PrimitiveType.Int, 8422418, false, false);
				else if (fieldId == 14539268)
					return new XmlManagedMsg.Fdef("typeOptions", XmlManagedMsg.PrimitiveType.Bool, 14539268, false, false);
				else if (fieldId == 12477988)
					return new XmlManagedMsg.Fdef("inputType", XmlManagedMsg.PrimitiveType.String, 12477988, false, false);
				break;
			case 9:
				if (fieldId == 10108419)
					return new XmlManagedMsg.Fdef("hasMixedValues", XmlManagedMsg.PrimitiveType.Bool, 10108419, false, false);
				else if (fieldId == 12808759)
					return new XmlManagedMsg.Fdef("controlType", XmlManagedMsg.PrimitiveType.Enum, 12808759, false, true);
				else if (fieldId == 13418289)
					return new XmlManagedMsg.Fdef("maximumValue", XmlManagedMsg.PrimitiveType.String, 13418289, false, false);
				break;
		}
		return null;
	}

	/// <summary>
	/// Returns a new list on each call with one descriptor for every field, all 36, with the same
	/// arguments getFieldDef gives for each id, so callers may change the list freely. The order is
	/// not the declaration order: scalar values come first, then parent, the five lists and
	/// datasetOptions last.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		fields.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.Bool, 7249322, false, false));
		fields.Add(new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.String, 11963312, false, false));
		fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
		fields.Add(new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.String, 6888483, false, false));
		fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
		fields.Add(new XmlManagedMsg.Fdef("listType", XmlManagedMsg.PrimitiveType.Bool, 3486968, false, false));
		fields.Add(new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.Bool, 9513887, false, false));
		fields.Add(new XmlManagedMsg.Fdef("inputName", XmlManagedMsg.PrimitiveType.String, 12276085, false, false));
		fields.Add(new XmlManagedMsg.Fdef("minimumValue", XmlManagedMsg.PrimitiveType.String, 1305091, false, false));
		fields.Add(new XmlManagedMsg.Fdef("totalResults", XmlManagedMsg.PrimitiveType.Int, 8422418, false, false));
		fields.Add(new XmlManagedMsg.Fdef("typeOptions", XmlManagedMsg.PrimitiveType.Bool, 14539268, false, false));
		fields.Add(new XmlManagedMsg.Fdef("hasMixedValues", XmlManagedMsg.PrimitiveType.Bool, 10108419, false, false));
		fields.Add(new XmlManagedMsg.Fdef("inputType", XmlManagedMsg.PrimitiveType.String, 12477988, false, false));
		fields.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Bool, 13085340, false, false));
		fields.Add(new XmlManagedMsg.Fdef("noOfLines", XmlManagedMsg.PrimitiveType.Int, 8724071, false, false));
		fields.Add(new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.Enum, 11952914, false, true));
		fields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
		fields.Add(new XmlManagedMsg.Fdef("documentation", XmlManagedMsg.PrimitiveType.String, 10347194, false, false));
		fields.Add(new XmlManagedMsg.Fdef("controlHidden", XmlManagedMsg.PrimitiveType.Bool, 5158247, false, false));
		fields.Add(new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.Bool, 4731490, false, false));
		fields.Add(new XmlManagedMsg.Fdef("searchable", XmlManagedMsg.PrimitiveType.Bool, 11331330, false, false));
		fields.Add(new XmlManagedMsg.Fdef("controlType", XmlManagedMsg.PrimitiveType.Enum, 12808759, false, true));
		fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
		fields.Add(new XmlManagedMsg.Fdef("totalPages", XmlManagedMsg.PrimitiveType.Int, 1609440, false, false));
		fields.Add(new XmlManagedMsg.Fdef("allowEnteringNewValues", XmlManagedMsg.PrimitiveType.Bool, 9747375, false, false));
		fields.Add(new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.Int, 13905832, false, false));
		fields.Add(new XmlManagedMsg.Fdef("alignment", XmlManagedMsg.PrimitiveType.Enum, 6267363, false, true));
		fields.Add(new XmlManagedMsg.Fdef("maximumValue", XmlManagedMsg.PrimitiveType.String, 13418289, false, false));
		fields.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.String, 13471027, false, false));
		// Object-valued and list fields start here, after all the scalar fields; code that walks
		// this list in order sees them last.
		fields.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.Object, 11208874, false, false));
		fields.Add(new XmlManagedMsg.Fdef("labelsForOptions", XmlManagedMsg.PrimitiveType.String, 12179188, true, false));
		fields.Add(new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.Object, 15359487, true, false));
		fields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.String, 8816286, true, false));
		fields.Add(new XmlManagedMsg.Fdef("defaultValues", XmlManagedMsg.PrimitiveType.String, 1764035, true, false));
		fields.Add(new XmlManagedMsg.Fdef("recursiveTypes", XmlManagedMsg.PrimitiveType.Object, 13423463, true, false));
		fields.Add(new XmlManagedMsg.Fdef("datasetOptions", XmlManagedMsg.PrimitiveType.Object, 3404550, false, false));
		return fields;
	}

	/// <summary>
	/// Switches on the whole id, not on the last digit, and builds new attribute instances per
	/// call. parent and datasetOptions get an unnamed XmlElement; each list gets a named XmlElement
	/// plus a List attribute; the scalar ids get XmlAttribute. Every group also answers
	/// IMWSDataMember. Any other pairing, such as XmlAttribute for children or List for name,
	/// returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId)
		{
			// Case labels fall through to one shared block, so parent and datasetOptions answer
			// identically.
			case 3404550:
			case 11208874:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			// Element name matches the property's XmlElement name, so element-based lookups agree
			// with the property attributes.
			case 13423463:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("recursiveTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("AppMsg.XMLSchema");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 15359487:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("children") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("AppMsg.XMLSchema");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 1764035:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("defaultValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 8816286:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("options") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 12179188:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("labelsForOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			// All 29 scalar ids share this block and answer only XmlAttribute and IMWSDataMember;
			// an id in no case list gets null for every attribute kind.
			case 3575610:
			case 13085340:
			case 4731490:
			case 11331330:
			case 1609440:
			case 2872941:
			case 1305091:
			case 8724071:
			case 7249322:
			case 11963312:
			case 13905832:
			case 6888483:
			case 6267363:
			case 11952914:
			case 10347194:
			case 12276085:
			case 10173885:
			case 9747375:
			case 9513887:
			case 5158247:
			case 3373707:
			case 13471027:
			case 3486968:
			case 8422418:
			case 14539268:
			case 12477988:
			case 10108419:
			case 12808759:
			case 13418289:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
				break;
		}
		// Unknown ids and unsupported attribute kinds both end here with null.
		return null;
	}

	/// <summary>
	/// Answers IMWSDataContract, Serializable and XmlRoot with new instances. The XmlRoot carries
	/// the same element name, empty namespace and IsNullable=false as the attribute on the class
	/// declaration. Any other kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_XMLSchema") { Namespace = "", IsNullable = false };
		}
		return null;
	}
	}
}
