/*
 * Holds one SKU record of eight optional values (three strings, four ints and one CVDate) for XML
 * and data-contract serialization, with a flag per value that records whether it was assigned.
 * Each property setter stores its value and sets the matching *FieldSpecified flag, and the is*Set
 * properties read that flag back. The CSMessageBase overrides reach the same data by integer id.
 * getNameToFieldId turns a member name into its id, getFieldValue and setFieldValue read and write
 * through the properties by that id, and the remaining overrides describe the fields and return
 * copies of the attributes declared on the class and its properties.
 */
namespace WebReportDataContract
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable false are repeated in
    /// getClassAttribute, so a change here must be copied there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellSKU", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommCellSKU : CSMessageBase
    {

        /// <summary>
        /// Backing fields start at null or 0. The matching *FieldSpecified flag, not the value,
        /// tells whether a value was supplied, since 0 or null can also be assigned on purpose.
        /// </summary>
        private string skuNameField;

        private int evalQtyField;

        private int permQtyField;

        private string skuField;

        private int param3Field;

        /// <summary>
        /// Stays null until assigned. getFieldValue handles the null case separately.
        /// </summary>
        private CvEntitiesDataContract.CVDate expDateField;

        private string param1Field;

        private int param2Field;

        /// <summary>
        /// Written as an XML attribute. The setter sets skuNameFieldSpecified even when the value
        /// is null, so assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string skuName
        {
            get
            {
                return this.skuNameField;
            }
            set
            {
                this.skuNameField = value;
				this.skuNameFieldSpecified = true;

            }
        }
       	/// <summary>
       	/// Reads the flag only. The setter ignores any assigned value, so the flag changes only
       	/// through the skuName setter or by writing the public field. Every is*Set property below
       	/// behaves the same way.
       	/// </summary>
       	public bool isskuNameSet
	    {
		    get
		    {
			    return this.skuNameFieldSpecified;
		    }
		    set
		    {
		    }
	    }
        /// <summary>
        /// Reads 0 until assigned. Assigning 0 explicitly still sets evalQtyFieldSpecified, which
        /// is how a real 0 is told apart from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int evalQty
        {
            get
            {
                return this.evalQtyField;
            }
            set
            {
                this.evalQtyField = value;
				this.evalQtyFieldSpecified = true;

            }
        }
       	public bool isevalQtySet
	    {
		    get
		    {
			    return this.evalQtyFieldSpecified;
		    }
		    set
		    {
		    }
	    }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int permQty
        {
            get
            {
                return this.permQtyField;
            }
            set
            {
                this.permQtyField = value;
				this.permQtyFieldSpecified = true;

            }
        }
       	public bool ispermQtySet
	    {
		    get
		    {
			    return this.permQtyFieldSpecified;
		    }
		    set
		    {
		    }
	    }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sku
        {
            get
            {
                return this.skuField;
            }
            set
            {
                this.skuField = value;
				this.skuFieldSpecified = true;

            }
        }
       	public bool isskuSet
	    {
		    get
		    {
			    return this.skuFieldSpecified;
		    }
		    set
		    {
		    }
	    }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int param3
        {
            get
            {
                return this.param3Field;
            }
            set
            {
                this.param3Field = value;
				this.param3FieldSpecified = true;

            }
        }
       	public bool isparam3Set
	    {
		    get
		    {
			    return this.param3FieldSpecified;
		    }
		    set
		    {
		    }
	    }
        /// <summary>
        /// Unlike the other seven members, this one is written as an unqualified child element
        /// rather than an attribute. That matches the XML_ELEMENT branch in getFieldAttribute and
        /// the COMPLEXTYPE kind in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate expDate
        {
            get
            {
                return this.expDateField;
            }
            set
            {
                this.expDateField = value;
				this.expDateFieldSpecified = true;
            }
        }
       	public bool isexpDateSet
	    {
		    get
		    {
			    return this.expDateFieldSpecified;
		    }
		    set
		    {
		    }
	    }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string param1
        {
            get
            {
                return this.param1Field;
            }
            set
            {
                this.param1Field = value;
				this.param1FieldSpecified = true;

            }
        }
       	public bool isparam1Set
	    {
		    get
		    {
			    return this.param1FieldSpecified;
		    }
		    set
		    {
		    }
	    }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int param2
        {
            get
            {
                return this.param2Field;
            }
            set
            {
                this.param2Field = value;
				this.param2FieldSpecified = true;

            }
        }
       	public bool isparam2Set
	    {
		    get
		    {
			    return this.param2FieldSpecified;
		    }
		    set
		    {
		    }
	    }

	    //OverRide Class.
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
		    // Builds a new Cdef on each call from the class name, the namespace string and a fixed
		    // integer. The strings must stay equal to the class and namespace names.
		    return new XmlManagedMsg.Cdef("CommCellSKU",
		    "WebReportDataContract", 1937076111);
	    }

  	    //Public Instance Variables to hold flags if Element is to be sent.
        public bool skuNameFieldSpecified = false;
        /// <summary>
        /// These flags are public, so outside code can also change them. Within this class only the
        /// property setters write them, and always to true.
        /// </summary>
        public bool evalQtyFieldSpecified = false;
        public bool permQtyFieldSpecified = false;
        public bool skuFieldSpecified = false;
        public bool param3FieldSpecified = false;
        public bool expDateFieldSpecified = false;
        public bool param1FieldSpecified = false;
        public bool param2FieldSpecified = false;

	    //get the value in the Field.
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // Dispatches first on the last decimal digit of the id, then compares the full id. For
		    // example, 11204933 % 10 is 3, so case 3 tests it against param2's id. An id that
		    // matches no case leaves fieldValue untouched and returns false; this includes 0 from
		    // getNameToFieldId and any negative id, whose remainder is negative.
		    switch (fieldId % 10)
		    {
			    // skuName's and param1's ids both end in 2, so this case checks both in turn.
			    case 2:
				    if (fieldId == 10016072)
				    {
					    fieldValue = this.skuName;
					    // Returns the flag rather than true, so an unassigned skuName comes out as
					    // null with false.
					    return (this.skuNameFieldSpecified);
				    }

				    if (fieldId == 11204932)
				    {
					    fieldValue = this.param1;
					    return (this.param1FieldSpecified);
				    }

				    break;
			    case 3:
				    if (fieldId == 11204933)
				    {
					    // param2 is boxed into fieldValue. If unassigned, it comes out as 0 with
					    // false.
					    fieldValue = this.param2;
					    return (this.param2FieldSpecified);
				    }

				    break;
			    case 4:
				    if (fieldId == 11204934)
				    {
					    fieldValue = this.param3;
					    return (this.param3FieldSpecified);
				    }

				    break;
			    case 6:
				    if (fieldId == 9217446)
				    {
					    fieldValue = this.permQty;
					    return (this.permQtyFieldSpecified);
				    }

				    break;
			    case 7:
				    if (fieldId == 15046507)
				    {
					    // For a null expDate, the caller gets a fresh empty CVDate and false. The
					    // field stays null and its flag is not touched, so an explicit null
					    // assignment also reports false here.
					    if (this.expDate == null) //Instanciate if null.
					    {
						    fieldValue = new CvEntitiesDataContract.CVDate();
						    return false;
					    }

					    fieldValue = this.expDate;
					    return this.expDateFieldSpecified;
				    }

				    break;
			    case 8:
				    if (fieldId == 12220538)
				    {
					    fieldValue = this.evalQty;
					    return (this.evalQtyFieldSpecified);
				    }

				    break;
			    case 9:
				    if (fieldId == 113949)
				    {
					    fieldValue = this.sku;
					    return (this.skuFieldSpecified);
				    }

				    break;
		    }

		    // Reached when the digit matched a case but the full id did not, or when no case
		    // matched at all.
		    return false;
	    }


	    //Set the value in the Field.
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {

		    // Writes go through the public properties, so each match also sets that field's flag.
		    // An unknown id is ignored without error.
		    switch (fieldId % 10)
		    {
			    case 2:
				    if (fieldId == 10016072)
				    {
					    // A (string) cast accepts null, which stores null and still marks skuName
					    // as set. A non-string value throws InvalidCastException.
					    this.skuName = (string)fieldValue;
				    }

				    if (fieldId == 11204932)
				    {
					    this.param1 = (string)fieldValue;
				    }

				    break;
			    case 3:
				    if (fieldId == 11204933)
				    {
					    // Unboxing throws NullReferenceException for null and InvalidCastException
					    // for any boxed type other than int, such as a boxed long. In either case
					    // neither the field nor its flag changes.
					    this.param2 = (int)fieldValue;
				    }

				    break;
			    case 4:
				    if (fieldId == 11204934)
				    {
					    this.param3 = (int)fieldValue;
				    }

				    break;
			    case 6:
				    if (fieldId == 9217446)
				    {
					    this.permQty = (int)fieldValue;
				    }

				    break;
			    case 7:
				    if (fieldId == 15046507)
				    {
					    // A null value is accepted and marks expDate as set, yet getFieldValue
					    // still reports false while it is null.
					    this.expDate = (CvEntitiesDataContract.CVDate)fieldValue;
				    }

				    break;
			    case 8:
				    if (fieldId == 12220538)
				    {
					    this.evalQty = (int)fieldValue;
				    }

				    break;
			    case 9:
				    if (fieldId == 113949)
				    {
					    this.sku = (string)fieldValue;
				    }

				    break;

		    }
	    }

	    //Instantiates if needed.
	    public override object getElementInstance(int fieldId)
	    {
		    // The switch has no cases because none of this class's members is a List, so every id
		    // yields null.
		    switch (fieldId % 10)
		    {
		    }
            return null;
	    }

	    //Get the Element Id.
	    public override int getNameToFieldId(string fieldName)
	    {
		    // Matching is exact and case-sensitive, so "SkuName" gets 0. Because 0 % 10 is 0 and
		    // no id-based method has a case 0, those methods then return false or null, or do
		    // nothing.
		    switch (fieldName)
		    {
			    case "skuName": 
				    return 10016072;
			    case "evalQty": 
				    return 12220538;
			    case "permQty": 
				    return 9217446;
			    case "sku": 
				    return 113949;
			    case "param3": 
				    return 11204934;
			    case "expDate": 
				    return 15046507;
			    case "param1": 
				    return 11204932;
			    case "param2": 
				    return 11204933;
		    }

		    return 0;
	    }

	    //Returns a fielddef.
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    // Builds a new Fdef on each call from the member name, its primitive kind and its id.
		    // Each id must equal the one in getNameToFieldId, getAllFields and the value methods,
		    // or a name-to-id-to-value round trip breaks.
		    switch (fieldId % 10)
		    {
			    case 2:
				    if (fieldId == 10016072)
				    {
					    return new XmlManagedMsg.Fdef("skuName", XmlManagedMsg.PrimitiveType.XSTRING, 10016072, false, false);
				    }

				    if (fieldId == 11204932)
				    {
					    return new XmlManagedMsg.Fdef("param1", XmlManagedMsg.PrimitiveType.XSTRING, 11204932, false, false);
				    }

				    break;
			    case 3:
				    if (fieldId == 11204933)
				    {
					    return new XmlManagedMsg.Fdef("param2", XmlManagedMsg.PrimitiveType.XINT, 11204933, false, false);
				    }

				    break;
			    case 4:
				    if (fieldId == 11204934)
				    {
					    return new XmlManagedMsg.Fdef("param3", XmlManagedMsg.PrimitiveType.XINT, 11204934, false, false);
				    }

				    break;
			    case 6:
				    if (fieldId == 9217446)
				    {
					    return new XmlManagedMsg.Fdef("permQty", XmlManagedMsg.PrimitiveType.XINT, 9217446, false, false);
				    }

				    break;
			    case 7:
				    if (fieldId == 15046507)
				    {
					    // expDate is the only member here described as COMPLEXTYPE, since its
					    // value is a CVDate object rather than a string or int.
					    return new XmlManagedMsg.Fdef("expDate", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 15046507, false, false);
				    }

				    break;
			    case 8:
				    if (fieldId == 12220538)
				    {
					    return new XmlManagedMsg.Fdef("evalQty", XmlManagedMsg.PrimitiveType.XINT, 12220538, false, false);
				    }

				    break;
			    case 9:
				    if (fieldId == 113949)
				    {
					    return new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.XSTRING, 113949, false, false);
				    }

				    break;
		    }
		    return null;
	    }

	    //Returns a field definition of all fields.
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    // Returns a new list on each call, holding the same eight name, kind and id triples
		    // that getFieldDef builds one at a time.
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    retVal.Add(new XmlManagedMsg.Fdef("skuName", XmlManagedMsg.PrimitiveType.XSTRING, 10016072, false, false));
		    retVal.Add(new XmlManagedMsg.Fdef("evalQty", XmlManagedMsg.PrimitiveType.XINT, 12220538, false, false));
		    retVal.Add(new XmlManagedMsg.Fdef("permQty", XmlManagedMsg.PrimitiveType.XINT, 9217446, false, false));
		    retVal.Add(new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.XSTRING, 113949, false, false));
		    retVal.Add(new XmlManagedMsg.Fdef("param3", XmlManagedMsg.PrimitiveType.XINT, 11204934, false, false));
		    retVal.Add(new XmlManagedMsg.Fdef("param1", XmlManagedMsg.PrimitiveType.XSTRING, 11204932, false, false));
		    retVal.Add(new XmlManagedMsg.Fdef("param2", XmlManagedMsg.PrimitiveType.XINT, 11204933, false, false));
		    retVal.Add(new XmlManagedMsg.Fdef("expDate", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 15046507, false, false));
		    return retVal;
	    }

	    //Gets .Net attributes for a field definition.
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    // Looks up the field by id as the other methods do, then by attribute kind, and
		    // returns a new instance that mirrors the attribute on the property. A kind the field
		    // does not carry, such as XML_ELEMENT for skuName, falls out of the inner switch and
		    // ends at return null.
		    switch (fieldId % 10)
		    {
			    case 2:
				    if (fieldId == 10016072)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE:
							    var attr1ret = new XmlManagedMsg.IMWSDataMember();

								return attr1ret;


					    }
				    }


				    if (fieldId == 11204932)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE:
							    var attr2ret = new XmlManagedMsg.IMWSDataMember();

								return attr2ret;


					    }
				    }


				    break;
			    case 3:
				    if (fieldId == 11204933)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE:
							    var attr3ret = new XmlManagedMsg.IMWSDataMember();

								return attr3ret;


					    }
				    }


				    break;
			    case 4:
				    if (fieldId == 11204934)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE:
							    var attr4ret = new XmlManagedMsg.IMWSDataMember();

								return attr4ret;


					    }
				    }


				    break;
			    case 6:
				    if (fieldId == 9217446)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE:
							    var attr5ret = new XmlManagedMsg.IMWSDataMember();

								return attr5ret;


					    }
				    }


				    break;
			    case 7:
				    if (fieldId == 15046507)
				    {
					    switch (attributeName)
					    {
						    // Mirrors the unqualified XmlElement on the expDate property. Asking
						    // for XML_ATTRIBUTE on this id yields null.
						    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							    System.Xml.Serialization.XmlElementAttribute  attr6  = new System.Xml.Serialization.XmlElementAttribute();
							    attr6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							    return attr6;
						    case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE:
							    var attr7ret = new XmlManagedMsg.IMWSDataMember();

								return attr7ret;


					    }
				    }


				    break;
			    case 8:
				    if (fieldId == 12220538)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE:
							    var attr8ret = new XmlManagedMsg.IMWSDataMember();

								return attr8ret;


					    }
				    }


				    break;
			    case 9:
				    if (fieldId == 113949)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE:
							    var attr9ret = new XmlManagedMsg.IMWSDataMember();

								return attr9ret;


					    }
				    }


				    break;
		    }

		    return null;
	    }
	    //Gets .Net attributes for a class definition.
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    // Returns a new instance for IMWS_CONTRACT, SERIALIZABLE and ROOT_ELEMENT. Any other
		    // kind yields null.
		    switch (attributeName)
		    {
			    case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
				    XmlManagedMsg.IMWSDataContract attr10 = new XmlManagedMsg.IMWSDataContract();
				    return attr10;
			    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				    System.SerializableAttribute attr11 = new System.SerializableAttribute();
				    return attr11;
			    case XmlManagedMsg.AttributeEnum.ROOT_ELEMENT:
				    // Name and settings must match the XmlRoot attribute on the class.
				    System.Xml.Serialization.XmlRootAttribute attr12 = new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellSKU");
					attr12.Namespace = "";
					attr12.IsNullable = false;
				    return attr12;
		    }
		    return null;
	    }
    }
}
