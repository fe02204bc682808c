/*
 * Identifies one archive file by a uint commcellNo and a ulong afileId, both written as XML
 * attributes. Each setter stores the value and raises a Specified flag that getFieldValue returns,
 * and the id-based methods dispatch on fieldId % 10 before comparing the full constant. The ids
 * are the same as those of the same-named fields in IdxArchiveFileIndexInfo.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace IndexingDataContract
{
	[XmlRootAttribute("Indexing_IdxArchiveFileInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute] 
	[System.SerializableAttribute()]
	public class IdxArchiveFileInfo: CSMessageBase
	{
    /// <summary>
    /// 11270351 % 10 is 1 and 4522840 % 10 is 0, giving cases 1 and 0 in every id-based switch. A
    /// new field must go under the case of its own last digit.
    /// </summary>
    private const int commcellNo_PropId = 11270351;
    private const int afileId_PropId = 4522840;

    private uint commcellNoField;
    private ulong afileIdField;

    /// <summary>
    /// Public flags are raised by the setters and never lowered here. They carry no DataMember, so
    /// DataContractSerializer skips them.
    /// </summary>
    public bool commcellNoFieldSpecified = false;
    public bool afileIdFieldSpecified = false;

		[XmlAttributeAttribute()]
    [DataMemberAttribute()]

    public uint commcellNo
    {
      get
      {
        return this.commcellNoField;
      }
      set
      {
        this.commcellNoField = value;
		// The flag is raised even when the value is 0, so a zero that was set differs from an
		// absent field.
		this.commcellNoFieldSpecified = true;					
      }
    }

    public bool iscommcellNoSet 
    {
      get 
			{ 
				return this.commcellNoFieldSpecified; 
			}
      // The setter discards its argument, so presence changes only through commcellNo's setter or
      // the public flag.
      set 
			{ 					
			}
    }

    	[XmlAttributeAttribute()]
    [DataMemberAttribute()]

    public ulong afileId
    {
      get
      {
        return this.afileIdField;
      }
      set
      {
        this.afileIdField = value;
		this.afileIdFieldSpecified = true;					
      }
    }

    public bool isafileIdSet 
    {
      get 
			{ 
				return this.afileIdFieldSpecified; 
			}
      set 
			{ 					
			}
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed type number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("IdxArchiveFileInfo", "IndexingDataContract",
                                     810155727);
    }

    /// <summary>
    /// Any other id returns false with fieldValue untouched. For example, 11270352 hits no case,
    /// and 4522841 reaches case 1 but matches no constant.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
		switch(fieldId%10)
		{
			case 0:
				if (fieldId == afileId_PropId)
				{
					fieldValue = this.afileId;
					return this.afileIdFieldSpecified;
				}
				return false;

			case 1:
				if (fieldId == commcellNo_PropId)
				{
					fieldValue = this.commcellNo;
					return this.commcellNoFieldSpecified;
				}
				return false;
		}
		return false;
		
    }

    /// <summary>
    /// Unboxes with the exact field type, so commcellNo needs a boxed uint and afileId a boxed
    /// ulong, otherwise InvalidCastException is thrown. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) 
    {
		switch(fieldId%10)
		{
			case 0:
				if (fieldId == afileId_PropId)
				{
					this.afileId = (ulong)fieldValue;
				}

				break;

			case 1:
				if (fieldId == commcellNo_PropId)
				{
					this.commcellNo = (uint)fieldValue;
				}

				break;
		}
    }

    /// <summary>
    /// Neither field is a list, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
		switch(fieldId%10)
		{
		}
		return null;
    }

    /// <summary>
    /// Unknown or differently cased names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
		switch(fieldName)
		{

			case "commcellNo": return commcellNo_PropId;

			case "afileId": return afileId_PropId;
		}
		return 0;
     }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {

		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == afileId_PropId)
				{
					return new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.ULONG, afileId_PropId, false, false);   					
				}
				return null;

			case 1:
				if (fieldId == commcellNo_PropId)
				{
					return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.UINT, commcellNo_PropId, false, false);   					
				}
				return null;
		}
		return null;

    }

    /// <summary>
    /// Entries follow declaration order and must match getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		

		fields.Add( new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.UINT, commcellNo_PropId, false, false));

		fields.Add( new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.ULONG, afileId_PropId, false, false));

		return fields;
    }

    /// <summary>
    /// Returns a fresh attribute mirroring the property's XmlAttribute or DataMember, and null for
    /// other kinds or ids.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == afileId_PropId)
				{
			  		switch(attributeName){
			  			case XmlManagedMsg.AttributeEnum.XanXmlAttribute:
							XmlAttributeAttribute afileIdXmlAttribute = new XmlAttributeAttribute();
				       	return afileIdXmlAttribute;
						case XmlManagedMsg.AttributeEnum.DataMember:
							XmlManagedMsg.IMWSDataMember afileIdDataMember = new XmlManagedMsg.IMWSDataMember();
							return afileIdDataMember;
					  default: return null;
					}						
				}
				return null;

			case 1:
				if (fieldId == commcellNo_PropId)
				{
			  		switch(attributeName){
			  			case XmlManagedMsg.AttributeEnum.XanXmlAttribute:
							XmlAttributeAttribute commcellNoXmlAttribute = new XmlAttributeAttribute();
				       	return commcellNoXmlAttribute;
						case XmlManagedMsg.AttributeEnum.DataMember:
							XmlManagedMsg.IMWSDataMember commcellNoDataMember = new XmlManagedMsg.IMWSDataMember();
							return commcellNoDataMember;
					  default: return null;
					}						
				}
				return null;
		}
		return null;
    }

    /// <summary>
    /// Sets the root element to Indexing_IdxArchiveFileInfo with an empty namespace and IsNullable
    /// false; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
    {
	  	switch(attributeName){
			case XmlManagedMsg.AttributeEnum.DataContract:
	        	XmlManagedMsg.IMWSDataContract DataContractAttribute = new XmlManagedMsg.IMWSDataContract();
		       	return DataContractAttribute;
			case XmlManagedMsg.AttributeEnum.Serializable:
				System.SerializableAttribute SerializableAttribute = new System.SerializableAttribute();
				return SerializableAttribute;
			case XmlManagedMsg.AttributeEnum.XanXmlRoot:
				XmlRootAttribute XmlRootAttribute = new XmlRootAttribute("Indexing_IdxArchiveFileInfo");
				XmlRootAttribute.Namespace = "";
       			XmlRootAttribute.IsNullable = false;
		        	return XmlRootAttribute;
		    default: return null;
		}
    }
   }
}
