/*
 * Holds one optional CommCellEntity, commcell, for XML and data-contract serialization, with a
 * flag that its setter sets and iscommcellSet reads. The CSMessageBase overrides reach the same
 * member by integer id. getNameToFieldId maps "commcell" to that id, getFieldValue and
 * setFieldValue go through the property, and the definition and attribute methods describe
 * commcell as one complex, unqualified child element.
 */
namespace WebReportDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetCommCellSKUsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCommCellSKUsReq : CSMessageBase
    {
    
        /// <summary>
        /// Stays null until assigned. The class never creates an entity on its own.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;




        /// <summary>
        /// The setter sets commcellFieldSpecified even for a null value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
				this.commcellFieldSpecified = true;
            }
        }
       	/// <summary>
       	/// The setter ignores any assigned value, so the flag changes only through the commcell
       	/// setter or the public field.
       	/// </summary>
       	public bool iscommcellSet
	    {
		    get
		    {
			    return this.commcellFieldSpecified;
		    }
		    set
		    {
		    }
	    }

	    //OverRide Class.
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
		    return new XmlManagedMsg.Cdef("GetCommCellSKUsReq",
		    "WebReportDataContract", 1942842692);
	    }

  	    //Public Instance Variables to hold flags if Element is to be sent.
        public bool commcellFieldSpecified = false;
 

	    //get the value in the Field.
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // Only ids ending in 2 reach the single case. For example, 1495662 % 10 is 2, and the
		    // full id is then compared.
		    switch (fieldId % 10)
		    {
			    case 2:
				    if (fieldId == 1495662)
				    {
					    // For a null commcell, the caller gets a fresh empty entity and false. The
					    // field stays null, so changes to the returned entity do not reach this
					    // object.
					    if (this.commcell == null) //Instanciate if null.
					    {
						    fieldValue = new CvEntitiesDataContract.CommCellEntity();
						    return false;
					    }

					    fieldValue = this.commcell;
					    return this.commcellFieldSpecified;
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
			    case 2:
				    if (fieldId == 1495662)
				    {
					    // A null value is accepted and marks commcell as set. Any object that is
					    // not a CommCellEntity throws InvalidCastException.
					    this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
				    }
				    break;

		    }
	    }

	    //Instantiates if needed.
	    public override object getElementInstance(int fieldId)
	    {
		    // The switch has no cases because commcell is not a List, so every id yields null.
		    switch (fieldId % 10)
		    {
		    }
            return null;
	    }

	    //Get the Element Id.
	    public override int getNameToFieldId(string fieldName)
	    {
		    // Matching is exact and case-sensitive. Any other name gets 0, which no id-based
		    // method here matches.
		    switch (fieldName)
		    {
			    case "commcell": 
				    return 1495662;
		    }

		    return 0;
	    }

	    //Returns a fielddef.
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    switch (fieldId % 10)
		    {
			    case 2:
				    if (fieldId == 1495662)
				    {
					    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 1495662, false, false);
				    }
				    break;
		    }
		    return null;
	    }

	    //Returns a field definition of all fields.
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    // Returns a new list on each call, holding the single commcell definition.
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    retVal.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 1495662, false, false));
		    return retVal;
	    }

	    //Gets .Net attributes for a field definition.
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    // XML_ELEMENT and IMWS_ATTRIBUTE are the only kinds answered for commcell.
		    // XML_ATTRIBUTE or any other kind falls through to null.
		    switch (fieldId % 10)
		    {
			    case 2:
				    if (fieldId == 1495662)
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
		    }

		    return null;
	    }
	    //Gets .Net attributes for a class definition.
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    // The root name and settings returned here must match the XmlRoot attribute on the
		    // class.
		    switch (attributeName)
		    {
			    case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
				    XmlManagedMsg.IMWSDataContract attr3 = new XmlManagedMsg.IMWSDataContract();
				    return attr3;
			    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				    System.SerializableAttribute attr4 = new System.SerializableAttribute();
				    return attr4;
			    case XmlManagedMsg.AttributeEnum.ROOT_ELEMENT:
				    System.Xml.Serialization.XmlRootAttribute attr5 = new System.Xml.Serialization.XmlRootAttribute("WebReport_GetCommCellSKUsReq");
					attr5.Namespace = "";
					attr5.IsNullable = false;
				    return attr5;
		    }
		    return null;
	    }
    }
}
