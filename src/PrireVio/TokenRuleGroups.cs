/*
 * Holds a set of token rule groups together with a match setting that, going by its type name,
 * combines them. It uses the same message pattern as the other generated classes. Property setters
 * store a value and raise a public Specified flag. The integer-keyed accessors read, write and
 * describe fields by ids from getNameToFieldId, dispatching first on the id modulo 10 and then on
 * the full id.
 */
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TokenRuleGroups", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TokenRuleGroups : CSMessageBase
    {
        
        private System.Collections.Generic.List<TokenRuleGroup> ruleGroupsField;

        /// <summary>
        /// The descriptor tags this field as ENUM_REF, the only such field in these classes.
        /// </summary>
        private TokenRuleGroupOperation matchField;

        [System.Xml.Serialization.XmlElementAttribute("ruleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.TokenRuleGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TokenRuleGroup> ruleGroups
        {
            get
            {
                return this.ruleGroupsField;
            }
            set
            {
                this.ruleGroupsField = value;
                this.ruleGroupsFieldSpecified = true;
            }
        }
        public bool isruleGroupsSet
        {
            get { return this.ruleGroupsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TokenRuleGroupOperation match
        {
            get
            {
                return this.matchField;
            }
            set
            {
                // Any assignment marks match as specified, so a value equal to the initial one
                // still counts as set.
                this.matchField = value;
                this.matchFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assigned values; the flag follows only the match setter or the
        /// public field.
        /// </summary>
        public bool ismatchSet
        {
            get { return this.matchFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TokenRuleGroups", "PrireVio", 2022447785);}
        /// <summary>
        /// Returns the field's Specified flag after writing its value. For example, 7483376 % 10 is
        /// 6, which selects ruleGroups, and 3004869 % 10 is 9, which selects match. Unknown ids
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
		switch(fieldId %10){
			case 6:
					switch(fieldId){
						case 7483376: 
			// A null list becomes a new empty list with a false result, so callers never see null
			// here.
			if(ruleGroups == null){fieldValue = new  System.Collections.Generic.List<TokenRuleGroup>(); return false;}
			fieldValue = ruleGroups; return ruleGroupsFieldSpecified;
				} break;
			case 9:
					switch(fieldId){
						case 3004869:
			// match is returned as is, with no null substitution.
			fieldValue = match; return matchFieldSpecified;
				} break;
		} return false; }
        /// <summary>
        /// Assigns through the properties, so both fields have their flags raised. The casts throw
        /// when fieldValue has another runtime type, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
		switch(fieldId %10){
			case 6:
					switch(fieldId){
						case 7483376:
			ruleGroups = (System.Collections.Generic.List<PrireVio.TokenRuleGroup>)fieldValue; break;
				} break;
			case 9:
					switch(fieldId){
						case 3004869:
			match = (PrireVio.TokenRuleGroupOperation)fieldValue; break;
				} break;
		} }
        /// <summary>
        /// Returns a new TokenRuleGroup for the ruleGroups id so generic readers can build list
        /// items; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch(fieldId %10){
			case 6:
					switch(fieldId){
						case 7483376: 
				return new PrireVio.TokenRuleGroup();
				} break;
		} return null; }
		/// <summary>
		/// Exact, case-sensitive names only; anything else maps to 0, which matches no case
		/// elsewhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "ruleGroups":
			return 7483376;
		case "match":
			return 3004869;
		 default:
			return 0;}
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { switch(fieldId %10){
			case 6:
					switch(fieldId){
						case 7483376: return new XmlManagedMsg.Fdef("ruleGroups", XmlManagedMsg.PrimitiveType.CLASS_REF, 7483376, true, false);
				} break;
			case 9:
					switch(fieldId){
						// The final true argument appears only on this enum field, and the fourth
						// argument is true only for the ruleGroups list.
						case 3004869: return new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.ENUM_REF, 3004869, false, true);
				} break;
		} return null; }
		/// <summary>
		/// Lists match, the XML-attribute field, before ruleGroups, the element list, which is the
		/// reverse of declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.ENUM_REF, 3004869, false, true));
			fdefs.Add(new XmlManagedMsg.Fdef("ruleGroups", XmlManagedMsg.PrimitiveType.CLASS_REF, 7483376, true, false));
			return fdefs;
		}
		/// <summary>
		/// Returns the requested serialization attribute for each field, or null when the field has
		/// none of that kind, such as LIST for match.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){ switch(fieldId %10){
			case 6:
					switch(fieldId){
						case 7483376: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
									return new System.Xml.Serialization.XmlElementAttribute("ruleGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LIST: 
									return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.TokenRuleGroup");
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
									return new XmlManagedMsg.IMWSDataMember();
							} break;
				} break;
			case 9:
					switch(fieldId){
						case 3004869: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
									return new XmlManagedMsg.IMWSDataMember();
							} break;
				} break;
		} return null; }
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT: 
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TokenRuleGroups"){Namespace="", IsNullable=false};
			}
		return null;
		} 
        public bool ruleGroupsFieldSpecified = false;

        public bool matchFieldSpecified = false;
    }
}
