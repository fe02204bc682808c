//CS_CUSTOM_IMPORT_Start
//CS_CUSTOM_IMPORT_End
namespace MireRel
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml;
	using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// ContentTypeProperties holds a name, a contentType value and ten typed sub-property objects,
    /// and each one has a flag that records whether it was assigned. The overrides below expose the
    /// same members by integer field id, so callers can read, write and describe them without
    /// naming the C# properties. The XmlRoot attribute serializes an instance as the root element
    /// DM2ContentIndexing_ContentTypeProperties, with an empty namespace and IsNullable set to
    /// false.
    /// </summary>
    [Serializable()] 
    [XmlRoot("DM2ContentIndexing_ContentTypeProperties", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
    //CS_CUSTOM_CLASSIMPL_TOP_Start
	//CS_CUSTOM_CLASSIMPL_TOP_End
	[SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "These are Indexing Specific Properties")]
    public class ContentTypeProperties : CSMessageBase
    {

		/// <summary>
		/// Backing store for lookupField. It stays null until a value is assigned through the
		/// property or through setFieldValue, which also goes through the property.
		/// </summary>
		private LookupProperty lookupFieldField;
        
        /// <summary>
        /// An unqualified XmlElement makes this member a child element with no namespace prefix.
        /// DataMember puts it in the data contract for DataContractSerializer.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()] 
        public LookupProperty lookupField 
        { 
            get
			{
				return this.lookupFieldField;
			}
			// Any assignment marks the field as specified, including an assignment of null. A null
			// value still sets the flag, but getFieldValue reports false for a null lookupField
			// whatever the flag says.
			set
			{
				this.lookupFieldField = value;
				// This is the only place in the class that sets lookupFieldFieldSpecified to true.
				// The flag is also a public field, though, so other code can change it directly
				// without touching the value.
				this.lookupFieldFieldSpecified = true;
			}
        }
        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so assigning to
        /// islookupFieldSet is accepted and then thrown away. To clear the flag, write
        /// lookupFieldFieldSpecified itself.
        /// </summary>
        public bool islookupFieldSet
        {
            get
            {
                return this.lookupFieldFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Starts false and is never reset by this class. Setting lookupField back to null leaves
        /// it true.
        /// </summary>
        public bool lookupFieldFieldSpecified = false;

		/// <summary>
		/// Backing store for checkBoxField. Its property, flag and is…Set view work the same way as
		/// lookupField, and every other sub-property below follows that pattern too.
		/// </summary>
		private BooleanProperty checkBoxFieldField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()] 
        public BooleanProperty checkBoxField 
        { 
            get
			{
				return this.checkBoxFieldField;
			}
			set
			{
				this.checkBoxFieldField = value;
				// As with every property in this class, the flag is raised on each assignment,
				// even when the assigned value equals the current one.
				this.checkBoxFieldFieldSpecified = true;
			}
        }
        public bool ischeckBoxFieldSet
        {
            get
            {
                return this.checkBoxFieldFieldSpecified;
            }
            // Empty setter: writes to ischeckBoxFieldSet do nothing.
            set {}
        }
        public bool checkBoxFieldFieldSpecified = false;

		/// <summary>
		/// Backing store for numberField. It is null until assigned.
		/// </summary>
		private NumberProperty numberFieldField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()] 
        public NumberProperty numberField 
        { 
            get
			{
				return this.numberFieldField;
			}
			set
			{
				this.numberFieldField = value;
				// Flag set on assignment. Mutating the NumberProperty object returned by the
				// getter does not touch this flag.
				this.numberFieldFieldSpecified = true;
			}
        }
        public bool isnumberFieldSet
        {
            get
            {
                return this.numberFieldFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Public flag that getFieldValue returns for a non-null numberField.
        /// </summary>
        public bool numberFieldFieldSpecified = false;

		/// <summary>
		/// Backing store for choiceField, with the same assign-sets-flag rule.
		/// </summary>
		private ChoiceProperty choiceFieldField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()] 
        public ChoiceProperty choiceField 
        { 
            get
			{
				return this.choiceFieldField;
			}
			set
			{
				this.choiceFieldField = value;
				this.choiceFieldFieldSpecified = true;
			}
        }
        public bool ischoiceFieldSet
        {
            get
            {
                return this.choiceFieldFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Public flag for choiceField. It is false until the property setter runs.
        /// </summary>
        public bool choiceFieldFieldSpecified = false;

		/// <summary>
		/// Backing store for the name string. Unlike the sub-property fields, getFieldValue hands
		/// it back as is, even when it is null.
		/// </summary>
		private String nameField;

		/// <summary>
		/// XmlAttribute writes name as an attribute of the root element instead of as a child
		/// element. getFieldAttribute mirrors this by answering XmlAttribute, not XmlElement, for
		/// the name id.
		/// </summary>
		[XmlAttribute()] 
		[System.Runtime.Serialization.DataMember()] 
        public System.String name 
        { 
            get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				// Assigning null or an empty string still marks name as specified.
				this.nameFieldSpecified = true;
			}
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Public flag for name that getFieldValue returns alongside the string.
        /// </summary>
        public bool nameFieldSpecified = false;

		/// <summary>
		/// Backing store for currentyField. The member name is used as it stands everywhere: in
		/// getNameToFieldId, getFieldDef and getAllFields.
		/// </summary>
		private CurrencyProperty currentyFieldField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()] 
        public CurrencyProperty currentyField 
        { 
            get
			{
				return this.currentyFieldField;
			}
			set
			{
				this.currentyFieldField = value;
				// Flag set on every assignment to currentyField.
				this.currentyFieldFieldSpecified = true;
			}
        }
        public bool iscurrentyFieldSet
        {
            get
            {
                return this.currentyFieldFieldSpecified;
            }
            set {}
        }
        public bool currentyFieldFieldSpecified = false;

		/// <summary>
		/// Backing store for rule, a RoutingRuleCriteria object. Only the reference is stored, so
		/// changes made through that object later are visible here without setting the flag again.
		/// </summary>
		private RoutingRuleCriteria ruleField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()] 
        public RoutingRuleCriteria rule 
        { 
            get
			{
				return this.ruleField;
			}
			set
			{
				this.ruleField = value;
				// Flag set when rule is assigned. Later changes inside the criteria object do not
				// affect it.
				this.ruleFieldSpecified = true;
			}
        }
        public bool isruleSet
        {
            get
            {
                return this.ruleFieldSpecified;
            }
            set {}
        }
        public bool ruleFieldSpecified = false;

		/// <summary>
		/// Backing store for noteField, null until assigned.
		/// </summary>
		private NoteProperty noteFieldField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()] 
        public NoteProperty noteField 
        { 
            get
			{
				return this.noteFieldField;
			}
			set
			{
				this.noteFieldField = value;
				// Flag set on any assignment to noteField.
				this.noteFieldFieldSpecified = true;
			}
        }
        public bool isnoteFieldSet
        {
            get
            {
                return this.noteFieldFieldSpecified;
            }
            set {}
        }
        public bool noteFieldFieldSpecified = false;

		/// <summary>
		/// Backing store for dataTimeField, with the name used as it stands in every lookup method.
		/// </summary>
		private DateTimeProperty dataTimeFieldField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()] 
        public DateTimeProperty dataTimeField 
        { 
            get
			{
				return this.dataTimeFieldField;
			}
			set
			{
				this.dataTimeFieldField = value;
				// Flag set on any assignment to dataTimeField.
				this.dataTimeFieldFieldSpecified = true;
			}
        }
        public bool isdataTimeFieldSet
        {
            get
            {
                return this.dataTimeFieldFieldSpecified;
            }
            set {}
        }
        public bool dataTimeFieldFieldSpecified = false;

        /// <summary>
        /// contentTypeField is an enum. Until assigned it holds the enum's default value, and
        /// getFieldValue returns that value together with false, because contentTypeFieldSpecified
        /// is still false.
        /// </summary>
        private ContentType contentTypeField;

		/// <summary>
		/// Serialized as an XML attribute, like name. getFieldDef marks it ENUMERATION and is the
		/// only entry in this class that passes true as the last argument.
		/// </summary>
		[XmlAttribute()] 
		[System.Runtime.Serialization.DataMember()] 
        public ContentType contentType 
        { 
            get
			{
				return this.contentTypeField;
			}
			set
			{
				this.contentTypeField = value;
				// Flag set on assignment, even if the assigned value equals the default already
				// held.
				this.contentTypeFieldSpecified = true;
			}
        }
        public bool iscontentTypeSet
        {
            get
            {
                return this.contentTypeFieldSpecified;
            }
            set {}
        }
        public bool contentTypeFieldSpecified = false;

		/// <summary>
		/// Backing store for urlField, null until assigned.
		/// </summary>
		private URLProperty urlFieldField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()] 
        public URLProperty urlField 
        { 
            get
			{
				return this.urlFieldField;
			}
			set
			{
				this.urlFieldField = value;
				// Flag set on any assignment to urlField.
				this.urlFieldFieldSpecified = true;
			}
        }
        public bool isurlFieldSet
        {
            get
            {
                return this.urlFieldFieldSpecified;
            }
            set {}
        }
        public bool urlFieldFieldSpecified = false;

		/// <summary>
		/// Backing store for textField, null until assigned.
		/// </summary>
		private TextProperty textFieldField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()] 
        public TextProperty textField 
        { 
            get
			{
				return this.textFieldField;
			}
			set
			{
				this.textFieldField = value;
				// Flag set on any assignment to textField.
				this.textFieldFieldSpecified = true;
			}
        }
        public bool istextFieldSet
        {
            get
            {
                return this.textFieldFieldSpecified;
            }
            set {}
        }
        public bool textFieldFieldSpecified = false;


		//CS_CUSTOM_ATTRIB_Start
		//CS_CUSTOM_ATTRIB_End
        public override XmlManagedMsg.Cdef getClassDef()
		{  
			// Builds a new Cdef on every call, from the class name, the namespace name and a fixed
			// number.
			return new XmlManagedMsg.Cdef("ContentTypeProperties", "MireRel", 250167494);  
		} 
        
        //////////////////////////////////////////
        // get get/set value by key 

        public override bool getFieldValue(int fieldId , ref Object fieldValue)
        {
            // Dispatches on the last decimal digit of the id, then checks the exact id. For
            // example, 8446880 % 10 = 0 goes to case 0, where lookupField and rule (3512060) are
            // told apart by exact comparison. A negative id yields a negative remainder and
            // matches no case. Digits 2 and 8 have no case. In every such case the method returns
            // false and leaves fieldValue unchanged.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 8446880) //lookupField
                    {
                        // Casting to object forces a reference comparison with null, so any ==
                        // operator defined on LookupProperty is not used.
                        if ((object)this.lookupField == null)
                        {
                            // When the field is null, the method writes a fresh empty
                            // LookupProperty to fieldValue and returns false, so callers always
                            // receive an instance for class-typed fields. The instance is not
                            // stored back: lookupField stays null, and each call yields a
                            // different object.
                            fieldValue = new LookupProperty();
                            return false;
                        }
                        fieldValue = this.lookupField;
                        // For a non-null field, the method returns the stored reference, and the
                        // result is the flag, which may be false if the public flag was cleared
                        // directly.
                        return this.lookupFieldFieldSpecified;
                    }
                    if (fieldId == 3512060) //rule
                    {
                        if ((object)this.rule == null)
                        {
                            // A null rule gives a new, unattached RoutingRuleCriteria and false.
                            fieldValue = new RoutingRuleCriteria();
                            return false;
                        }
                        fieldValue = this.rule;
                        return this.ruleFieldSpecified;
                    }
                    break;
                case 1:
                    // 9796401 ends in 1, and it is the only id in this class that does.
                    if (fieldId == 9796401) //numberField
                    {
                        if ((object)this.numberField == null)
                        {
                            fieldValue = new NumberProperty();
                            return false;
                        }
                        fieldValue = this.numberField;
                        return this.numberFieldFieldSpecified;
                    }
                    break;
                case 3:
                    // Both checkBoxField (12901143) and textField (12754893) end in 3, so the
                    // exact comparison decides between them.
                    if (fieldId == 12901143) //checkBoxField
                    {
                        if ((object)this.checkBoxField == null)
                        {
                            fieldValue = new BooleanProperty();
                            return false;
                        }
                        fieldValue = this.checkBoxField;
                        return this.checkBoxFieldFieldSpecified;
                    }
                    if (fieldId == 12754893) //textField
                    {
                        if ((object)this.textField == null)
                        {
                            fieldValue = new TextProperty();
                            return false;
                        }
                        fieldValue = this.textField;
                        return this.textFieldFieldSpecified;
                    }
                    break;
                case 4:
                    // 12724264 ends in 4, so noteField is the only candidate in case 4.
                    if (fieldId == 12724264) //noteField
                    {
                        if ((object)this.noteField == null)
                        {
                            fieldValue = new NoteProperty();
                            return false;
                        }
                        fieldValue = this.noteField;
                        return this.noteFieldFieldSpecified;
                    }
                    break;
                case 5:
                    // 12365785 ends in 5 and maps to choiceField alone.
                    if (fieldId == 12365785) //choiceField
                    {
                        if ((object)this.choiceField == null)
                        {
                            fieldValue = new ChoiceProperty();
                            return false;
                        }
                        fieldValue = this.choiceField;
                        return this.choiceFieldFieldSpecified;
                    }
                    break;
                case 6:
                    // 135866 ends in 6 and maps to currentyField alone.
                    if (fieldId == 135866) //currentyField
                    {
                        if ((object)this.currentyField == null)
                        {
                            fieldValue = new CurrencyProperty();
                            return false;
                        }
                        fieldValue = this.currentyField;
                        return this.currentyFieldFieldSpecified;
                    }
                    break;
                case 7:
                    // name and contentType both end in 7. Neither has a null substitute: name may
                    // come back null with its flag, and contentType comes back boxed.
                    if (fieldId == 3373707) //name
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 13521747) //contentType
                    {
                        // The enum is boxed into fieldValue. Before it is assigned, this is the
                        // enum's default value, and the method returns false.
                        fieldValue = this.contentType;
                        return this.contentTypeFieldSpecified;
                    }
                    break;
                case 9:
                    // dataTimeField (3098019) and urlField (13039819) share case 9.
                    if (fieldId == 3098019) //dataTimeField
                    {
                        if ((object)this.dataTimeField == null)
                        {
                            fieldValue = new DateTimeProperty();
                            return false;
                        }
                        fieldValue = this.dataTimeField;
                        return this.dataTimeFieldFieldSpecified;
                    }
                    if (fieldId == 13039819) //urlField
                    {
                        if ((object)this.urlField == null)
                        {
                            fieldValue = new URLProperty();
                            return false;
                        }
                        fieldValue = this.urlField;
                        return this.urlFieldFieldSpecified;
                    }
                    break;
            }
            // The method reaches this point only for ids that no case matched, and fieldValue
            // keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so every successful match also sets the
        /// matching specified flag. An id that matches no case is ignored without an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 8446880) //lookupField
                    {
                        // A direct cast. A value of another type throws InvalidCastException
                        // before anything is stored. A null value is accepted and marks
                        // lookupField as specified.
                        this.lookupField = (LookupProperty) fieldValue;
                    }
                    else if (fieldId == 3512060) //rule
                    {
                        // A RoutingRuleCriteria is stored by reference, and a null marks rule as
                        // specified while leaving it null.
                        this.rule = (RoutingRuleCriteria) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 9796401) //numberField
                    {
                        this.numberField = (NumberProperty) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 12901143) //checkBoxField
                    {
                        this.checkBoxField = (BooleanProperty) fieldValue;
                    }
                    else if (fieldId == 12754893) //textField
                    {
                        this.textField = (TextProperty) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12724264) //noteField
                    {
                        this.noteField = (NoteProperty) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 12365785) //choiceField
                    {
                        this.choiceField = (ChoiceProperty) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 135866) //currentyField
                    {
                        this.currentyField = (CurrencyProperty) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) //name
                    {
                        // A non-string value throws InvalidCastException. A null sets name to null
                        // and its flag to true.
                        this.name = (string) fieldValue;
                    }
                    else if (fieldId == 13521747) //contentType
                    {
                        // Unboxing to the enum: a null fieldValue throws NullReferenceException,
                        // and a value boxed as a different type throws InvalidCastException. In
                        // both cases nothing is stored.
                        this.contentType = (ContentType) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3098019) //dataTimeField
                    {
                        // dataTimeField is set only for the exact id 3098019; other ids ending in
                        // 9 fall through to the urlField check.
                        this.dataTimeField = (DateTimeProperty) fieldValue;
                    }
                    else if (fieldId == 13039819) //urlField
                    {
                        this.urlField = (URLProperty) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The remainder is computed, but the switch has no cases, so this returns null for every
        /// id in this class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int q = fieldId % 10;
            switch(q) {}
            return null;
        }

        //////////////////////////////////////////
        // get field attributes directly by name

        public override int getNameToFieldId(System.String fieldName)
        {
            // Matching is ordinal and case-sensitive, so "LookupField" is not found. An unknown or
            // null name returns 0. Passed on to the other methods, 0 lands in case 0, matches
            // neither id there, and yields false or null.
            switch(fieldName)
            {
                case "lookupField":
                    // This id must equal the one used for lookupField in getFieldValue,
                    // setFieldValue, getFieldDef, getAllFields and getFieldAttribute. A field
                    // added or renamed has to be changed in all of them.
                    return 8446880; //"lookupField"
                case "checkBoxField":
                    return 12901143; //"checkBoxField"
                case "numberField":
                    return 9796401; //"numberField"
                case "choiceField":
                    return 12365785; //"choiceField"
                case "name":
                    return 3373707; //"name"
                case "currentyField":
                    return 135866; //"currentyField"
                case "rule":
                    return 3512060; //"rule"
                case "noteField":
                    return 12724264; //"noteField"
                case "dataTimeField":
                    return 3098019; //"dataTimeField"
                case "contentType":
                    return 13521747; //"contentType"
                case "urlField":
                    return 13039819; //"urlField"
                case "textField":
                    return 12754893; //"textField"
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef that describes one field: its name, its kind, and its id repeated as
        /// the third argument. Ids that match no case return null, following the same last-digit
        /// dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 8446880)
                    {
                        // Class-typed sub-properties are described as PrimitiveType.CLASS, with
                        // false for both trailing flags.
                        return new XmlManagedMsg.Fdef("lookupField", XmlManagedMsg.PrimitiveType.CLASS, 8446880, false, false);  // lookupField
                    }
                    if (fieldId == 3512060)
                    {
                        return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.CLASS, 3512060, false, false);  // rule
                    }
                    break;
                case 1:
                    if (fieldId == 9796401)
                    {
                        return new XmlManagedMsg.Fdef("numberField", XmlManagedMsg.PrimitiveType.CLASS, 9796401, false, false);  // numberField
                    }
                    break;
                case 3:
                    if (fieldId == 12901143)
                    {
                        return new XmlManagedMsg.Fdef("checkBoxField", XmlManagedMsg.PrimitiveType.CLASS, 12901143, false, false);  // checkBoxField
                    }
                    if (fieldId == 12754893)
                    {
                        return new XmlManagedMsg.Fdef("textField", XmlManagedMsg.PrimitiveType.CLASS, 12754893, false, false);  // textField
                    }
                    break;
                case 4:
                    if (fieldId == 12724264)
                    {
                        return new XmlManagedMsg.Fdef("noteField", XmlManagedMsg.PrimitiveType.CLASS, 12724264, false, false);  // noteField
                    }
                    break;
                case 5:
                    if (fieldId == 12365785)
                    {
                        return new XmlManagedMsg.Fdef("choiceField", XmlManagedMsg.PrimitiveType.CLASS, 12365785, false, false);  // choiceField
                    }
                    break;
                case 6:
                    if (fieldId == 135866)
                    {
                        return new XmlManagedMsg.Fdef("currentyField", XmlManagedMsg.PrimitiveType.CLASS, 135866, false, false);  // currentyField
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // name is the only STRING field in this class.
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);  // name
                    }
                    if (fieldId == 13521747)
                    {
                        // contentType is the only ENUMERATION field here, and the only one whose
                        // last argument is true.
                        return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.ENUMERATION, 13521747, false, true);  // contentType
                    }
                    break;
                case 9:
                    if (fieldId == 3098019)
                    {
                        return new XmlManagedMsg.Fdef("dataTimeField", XmlManagedMsg.PrimitiveType.CLASS, 3098019, false, false);  // dataTimeField
                    }
                    if (fieldId == 13039819)
                    {
                        return new XmlManagedMsg.Fdef("urlField", XmlManagedMsg.PrimitiveType.CLASS, 13039819, false, false);  // urlField
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
            // The order is fixed: the two XML attribute members, name and contentType, come first,
            // then the element members in the order they are declared above. This order differs
            // from getNameToFieldId's case order.
            fieldsList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.ENUMERATION, 13521747, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("lookupField", XmlManagedMsg.PrimitiveType.CLASS, 8446880, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("checkBoxField", XmlManagedMsg.PrimitiveType.CLASS, 12901143, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("numberField", XmlManagedMsg.PrimitiveType.CLASS, 9796401, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("choiceField", XmlManagedMsg.PrimitiveType.CLASS, 12365785, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("currentyField", XmlManagedMsg.PrimitiveType.CLASS, 135866, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.CLASS, 3512060, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("noteField", XmlManagedMsg.PrimitiveType.CLASS, 12724264, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("dataTimeField", XmlManagedMsg.PrimitiveType.CLASS, 3098019, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("urlField", XmlManagedMsg.PrimitiveType.CLASS, 13039819, false, false));
            // The list has twelve entries, one for each id that getNameToFieldId recognizes.
            fieldsList.Add(new XmlManagedMsg.Fdef("textField", XmlManagedMsg.PrimitiveType.CLASS, 12754893, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. Element fields answer
        /// XmlElement (unqualified) and IMWSDataMember. name and contentType answer XmlAttribute
        /// and IMWSDataMember. Any other pairing, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 8446880)  // lookupField
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // A new XmlElementAttribute with the unqualified form, matching
                                // the attribute on the lookupField property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  // lookupField
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                // IMWSDataMember is returned for each field whose property carries
                                // DataMember.
                                return new XmlManagedMsg.IMWSDataMember();  // lookupField
                            default:
                                // Asking for XmlAttribute on lookupField lands here and returns
                                // null, because lookupField is serialized as an element.
                                return null;
                        }
                    }
                    if (fieldId == 3512060)  // rule
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  // rule
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  // rule
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 9796401)  // numberField
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  // numberField
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  // numberField
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12901143)  // checkBoxField
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  // checkBoxField
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  // checkBoxField
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12754893)  // textField
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  // textField
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  // textField
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12724264)  // noteField
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  // noteField
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  // noteField
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12365785)  // choiceField
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  // choiceField
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  // choiceField
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 135866)  // currentyField
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  // currentyField
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  // currentyField
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)  // name
                    {
                        switch (attributeName)
                        {
                            // For name, the XmlAttribute request succeeds, and an XmlElement
                            // request falls to default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();  // name
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  // name
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13521747)  // contentType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // contentType is, like name, an XML attribute, so it answers
                                // XmlAttribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();  // contentType
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  // contentType
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3098019)  // dataTimeField
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  // dataTimeField
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  // dataTimeField
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13039819)  // urlField
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  // urlField
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  // urlField
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids whose last digit has no case, such as 2 or 8, or whose exact value
            // matches none of those listed.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on each call: IMWSDataContract, Serializable and
        /// XmlRoot. Any other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and the empty namespace repeat the XmlRoot declared on the
                    // class, so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentTypeProperties") { Namespace = "", IsNullable = false };  // ContentTypeProperties
                default:
                    return null;
            }
        }
        
    }
    //CS_CUSTOM_INITCODE_Start
	//CS_CUSTOM_INITCODE_End
}
