/*
 * Holds two optional members for XML and data-contract serialization: a GenericResp msg and a List
 * of CommCellSKU records. Each has a flag that its property setter sets. The CSMessageBase
 * overrides reach both members by integer id. getFieldValue and setFieldValue go through the
 * properties, and getElementInstance returns a new CommCellSKU for the skus id and null for any
 * other id. Each CommCellSKU in the list carries its own id-based methods.
 */
namespace WebReportDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetCommCellSKUsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCommCellSKUsResp : CSMessageBase
    {
    
        private AppDataContract.GenericResp msgField;
        
        /// <summary>
        /// Stays null until a list is assigned. The class never creates one on its own.
        /// </summary>
        private System.Collections.Generic.List<CommCellSKU> skusField;




        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                this.msgField = value;
				this.msgFieldSpecified = true;
            }
        }
       	public bool ismsgSet
	    {
		    get
		    {
			    return this.msgFieldSpecified;
		    }
		    set
		    {
		    }
	    }
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one skus element per item and no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("skus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("WebReportDataContract.CommCellSKU")]
        public System.Collections.Generic.List<CommCellSKU> skus
        {
            get
            {
                return this.skusField;
            }
            // Only replacing the whole list sets skusFieldSpecified. Adding items through the
            // getter to an existing list leaves the flag as it was.
            set
            {
                this.skusField = value;
				this.skusFieldSpecified = true;
            }
        }
       	public bool isskusSet
	    {
		    get
		    {
			    return this.skusFieldSpecified;
		    }
		    set
		    {
		    }
	    }

	    //OverRide Class.
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
		    return new XmlManagedMsg.Cdef("GetCommCellSKUsResp",
		    "WebReportDataContract", 1944075242);
	    }

  	    //Public Instance Variables to hold flags if Element is to be sent.
        public bool msgFieldSpecified = false;
        /// <summary>
        /// Public, so outside code can change them. Within this class only the property setters
        /// write them, and always to true.
        /// </summary>
        public bool skusFieldSpecified = false;
 

	    //get the value in the Field.
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // 108417 % 10 is 7, which leads to msg, and 3532534 % 10 is 4, which leads to skus.
		    // Any other id returns false and leaves fieldValue unchanged.
		    switch (fieldId % 10)
		    {
			    case 7:
				    if (fieldId == 108417)
				    {
					    if (this.msg == null) //Instanciate if null.
					    {
						    fieldValue = new AppDataContract.GenericResp();
						    return false;
					    }

					    fieldValue = this.msg;
					    return this.msgFieldSpecified;
				    }
				    break;
			    case 4:
				    if (fieldId == 3532534)
				    {
					    // For a null skus, the caller gets a new empty list and false. The field
					    // stays null, so items added to that list never reach this object.
					    if (this.skus == null) //Instanciate if null.
					    {
						    fieldValue = new System.Collections.Generic.List<CommCellSKU>();
						    return false;
					    }

					    fieldValue = this.skus;
					    return this.skusFieldSpecified;
				    }
				    break;
		    }

		    return false;
	    }


	    //Set the value in the Field.
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {

		    switch (fieldId % 10)
		    {
			    case 7:
				    if (fieldId == 108417)
				    {
					    this.msg = (AppDataContract.GenericResp)fieldValue;
				    }
				    break;
			    case 4:
				    if (fieldId == 3532534)
				    {
					    // A null value is accepted and marks skus as set. A list of another
					    // element type, such as List<object>, throws InvalidCastException.
					    this.skus = (System.Collections.Generic.List<CommCellSKU>)fieldValue;
				    }
				    break;

		    }
	    }

	    //Instantiates if needed.
	    public override object getElementInstance(int fieldId)
	    {
		    // Returns a new, empty CommCellSKU for the skus id on each call. The msg id and
		    // unknown ids give null.
		    switch (fieldId % 10)
		    {
			    case 4:
				    if (fieldId == 3532534)
				    {
					    return new CommCellSKU();
				    }

				    break;
		    }
            return null;
	    }

	    //Get the Element Id.
	    public override int getNameToFieldId(string fieldName)
	    {
		    // Matching is exact and case-sensitive, and unknown names give 0. The id for msg is
		    // the same as in GetCommCellSiteResp.
		    switch (fieldName)
		    {
			    case "msg": 
				    return 108417;
			    case "skus": 
				    return 3532534;
		    }

		    return 0;
	    }

	    //Returns a fielddef.
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    switch (fieldId % 10)
		    {
			    case 7:
				    if (fieldId == 108417)
				    {
					    return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 108417, false, false);
				    }
				    break;
			    case 4:
				    if (fieldId == 3532534)
				    {
					    // skus is the only definition in this class built with true as its fourth
					    // argument. getAllFields repeats the same value.
					    return new XmlManagedMsg.Fdef("skus", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3532534, true, false);
				    }
				    break;
		    }
		    return null;
	    }

	    //Returns a field definition of all fields.
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    // Returns a new list on each call, holding the same two definitions that getFieldDef
		    // builds one at a time.
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    retVal.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 108417, false, false));
		    retVal.Add(new XmlManagedMsg.Fdef("skus", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3532534, true, false));
		    return retVal;
	    }

	    //Gets .Net attributes for a field definition.
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    // Returns new instances that mirror the attributes on each property. A kind that the
		    // id does not answer, such as IMWS_LIST for msg, falls through to null.
		    switch (fieldId % 10)
		    {
			    case 7:
				    if (fieldId == 108417)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							    System.Xml.Serialization.XmlElementAttribute  attr1  = new System.Xml.Serialization.XmlElementAttribute();
							    attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							    return attr1;
						    case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE:
							    var attr2ret = new XmlManagedMsg.IMWSDataMember();
							    return attr2ret;


					    }
				    }


				    break;
			    case 4:
				    if (fieldId == 3532534)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							System.Xml.Serialization.XmlElementAttribute  attr3 = new System.Xml.Serialization.XmlElementAttribute("skus");
							    attr3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							    return attr3;
						    // Only the skus id answers IMWS_LIST. It returns a ListAttribute built
						    // from a type-name string.
						    case XmlManagedMsg.AttributeEnum.IMWS_LIST:
							      return new XmlManagedMsg.ListAttribute("WebReportMsg.CommCellSKU");
						    case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE:
							    var attr4ret = new XmlManagedMsg.IMWSDataMember();
							    return attr4ret;


					    }
				    }


				    break;
		    }

		    return null;
	    }
	    //Gets .Net attributes for a class definition.
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    // Returns new instances for the three class-level kinds and null for any other kind.
		    // The root name must match the XmlRoot attribute on the class.
		    switch (attributeName)
		    {
			    case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
				    XmlManagedMsg.IMWSDataContract attr5 = new XmlManagedMsg.IMWSDataContract();
				    return attr5;
			    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				    System.SerializableAttribute attr6 = new System.SerializableAttribute();
				    return attr6;
			    case XmlManagedMsg.AttributeEnum.ROOT_ELEMENT:
				    System.Xml.Serialization.XmlRootAttribute attr7 = new System.Xml.Serialization.XmlRootAttribute("WebReport_GetCommCellSKUsResp");
					attr7.Namespace = "";
					attr7.IsNullable = false;
				    return attr7;
		    }
		    return null;
	    }
    }
}
