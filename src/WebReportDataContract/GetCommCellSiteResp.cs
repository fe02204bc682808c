/*
 * Holds two optional members for XML and data-contract serialization: a GenericResp msg, written
 * as a child element, and a siteCode string, written as an attribute. Each property setter stores
 * its value and sets the matching flag, which ismsgSet and issiteCodeSet read back. The
 * CSMessageBase overrides reach both members by integer id. getFieldValue and setFieldValue go
 * through the properties, while the definition and attribute methods describe msg as complex and
 * siteCode as a string.
 */
namespace WebReportDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetCommCellSiteResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCommCellSiteResp : CSMessageBase
    {
    
        private AppDataContract.GenericResp msgField;
        
        /// <summary>
        /// Reads null until assigned. siteCodeFieldSpecified, not the value, tells whether it was
        /// supplied.
        /// </summary>
        private string siteCodeField;




        /// <summary>
        /// The setter sets msgFieldSpecified even for a null value.
        /// </summary>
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
        /// Written as an XML attribute. Assigning null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siteCode
        {
            get
            {
                return this.siteCodeField;
            }
            set
            {
                this.siteCodeField = value;
				this.siteCodeFieldSpecified = true;

            }
        }
       	/// <summary>
       	/// The setter ignores any assigned value, so the flag changes only through the siteCode
       	/// setter or the public field.
       	/// </summary>
       	public bool issiteCodeSet
	    {
		    get
		    {
			    return this.siteCodeFieldSpecified;
		    }
		    set
		    {
		    }
	    }

	    //OverRide Class.
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
		    return new XmlManagedMsg.Cdef("GetCommCellSiteResp",
		    "WebReportDataContract", 1945903035);
	    }

  	    //Public Instance Variables to hold flags if Element is to be sent.
        public bool msgFieldSpecified = false;
        /// <summary>
        /// Public, so outside code can change them. Within this class only the property setters
        /// write them, and always to true.
        /// </summary>
        public bool siteCodeFieldSpecified = false;
 

	    //get the value in the Field.
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // 108417 % 10 is 7, which leads to msg, and 3605972 % 10 is 2, which leads to
		    // siteCode. Any other id returns false and leaves fieldValue unchanged.
		    switch (fieldId % 10)
		    {
			    case 7:
				    if (fieldId == 108417)
				    {
					    // For a null msg, the caller gets a fresh empty GenericResp and false. The
					    // field stays null and its flag is not touched.
					    if (this.msg == null) //Instanciate if null.
					    {
						    fieldValue = new AppDataContract.GenericResp();
						    return false;
					    }

					    fieldValue = this.msg;
					    return this.msgFieldSpecified;
				    }
				    break;
			    case 2:
				    if (fieldId == 3605972)
				    {
					    // Returns the string, possibly null, together with the flag, so null with
					    // false means siteCode was never assigned.
					    fieldValue = this.siteCode;
					    return (this.siteCodeFieldSpecified);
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
					    // A null value is accepted and marks msg as set. Any other type throws
					    // InvalidCastException.
					    this.msg = (AppDataContract.GenericResp)fieldValue;
				    }
				    break;
			    case 2:
				    if (fieldId == 3605972)
				    {
					    // A (string) cast accepts null. A non-string value throws
					    // InvalidCastException and leaves siteCode and its flag unchanged.
					    this.siteCode = (string)fieldValue;
				    }
				    break;

		    }
	    }

	    //Instantiates if needed.
	    public override object getElementInstance(int fieldId)
	    {
		    // The switch has no cases because neither member is a List, so every id yields null.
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
			    case "msg": 
				    return 108417;
			    case "siteCode": 
				    return 3605972;
		    }

		    return 0;
	    }

	    //Returns a fielddef.
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    // Each id and kind must equal the ones in getAllFields and getNameToFieldId, or
		    // lookups by name and by id disagree.
		    switch (fieldId % 10)
		    {
			    case 7:
				    if (fieldId == 108417)
				    {
					    return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 108417, false, false);
				    }
				    break;
			    case 2:
				    if (fieldId == 3605972)
				    {
					    return new XmlManagedMsg.Fdef("siteCode", XmlManagedMsg.PrimitiveType.XSTRING, 3605972, false, false);
				    }
				    break;
		    }
		    return null;
	    }

	    //Returns a field definition of all fields.
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    // Returns a new list on each call, listing siteCode before msg, the reverse of the
		    // property order.
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    retVal.Add(new XmlManagedMsg.Fdef("siteCode", XmlManagedMsg.PrimitiveType.XSTRING, 3605972, false, false));
		    retVal.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 108417, false, false));
		    return retVal;
	    }

	    //Gets .Net attributes for a field definition.
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    // msg answers XML_ELEMENT and siteCode answers XML_ATTRIBUTE, each as on its property.
		    // Asking for the other kind, or for any unknown id, ends at return null.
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
			    case 2:
				    if (fieldId == 3605972)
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
		    }

		    return null;
	    }
	    //Gets .Net attributes for a class definition.
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    // Returns new instances for IMWS_CONTRACT, SERIALIZABLE and ROOT_ELEMENT. Any other
		    // kind yields null, and the root name must match the XmlRoot attribute on the class.
		    switch (attributeName)
		    {
			    case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
				    XmlManagedMsg.IMWSDataContract attr4 = new XmlManagedMsg.IMWSDataContract();
				    return attr4;
			    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				    System.SerializableAttribute attr5 = new System.SerializableAttribute();
				    return attr5;
			    case XmlManagedMsg.AttributeEnum.ROOT_ELEMENT:
				    System.Xml.Serialization.XmlRootAttribute attr6 = new System.Xml.Serialization.XmlRootAttribute("WebReport_GetCommCellSiteResp");
					attr6.Namespace = "";
					attr6.IsNullable = false;
				    return attr6;
		    }
		    return null;
	    }
    }
}
