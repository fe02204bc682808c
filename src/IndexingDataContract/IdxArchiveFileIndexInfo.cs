/*
 * Carries six counters and identifiers for an archive file's index, five as ulong and commcellNo
 * as uint, all written as XML attributes. Setting any property also raises its Specified flag, and
 * getFieldValue returns that flag alongside the value, so absence and an explicit 0 stay distinct.
 * The id-based methods first switch on fieldId % 10 and then compare full constants. Two ids
 * ending in the same digit therefore share a case and are told apart by an if chain.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute expose the same six fields to
 * generic CSMessageBase code by name or id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace IndexingDataContract
{
	[XmlRootAttribute("Indexing_IdxArchiveFileIndexInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute] 
	[System.SerializableAttribute()]
	public class IdxArchiveFileIndexInfo: CSMessageBase
	{
    /// <summary>
    /// Last digits decide the case: 11781011 and 11270351 both end in 1 and share case 1, while
    /// 10023499 gives 9, 214042 gives 2, 3174476 gives 6 and 4522840 gives 0. Cases 3, 4, 5, 7 and
    /// 8 are unused, so an id ending in any of those digits is unknown to every id-based method.
    /// </summary>
    private const int totalItemsCount_PropId = 11781011;
    private const int validItemsCount_PropId = 10023499;
    private const int commcellNo_PropId = 11270351;
    private const int maskedItemsCount_PropId = 214042;
    private const int maxAfileOffset_PropId = 3174476;
    private const int afileId_PropId = 4522840;

    /// <summary>
    /// All values default to 0; only the flags below tell a stored 0 apart from a missing field.
    /// </summary>
    private ulong totalItemsCountField;
    private ulong validItemsCountField;
    private uint commcellNoField;
    private ulong maskedItemsCountField;
    private ulong maxAfileOffsetField;
    private ulong afileIdField;

    /// <summary>
    /// These public presence flags are raised by the property setters and never lowered by this
    /// class, though outside code may write them directly. They lack DataMember, so
    /// DataContractSerializer leaves them out.
    /// </summary>
    public bool totalItemsCountFieldSpecified = false;
    public bool validItemsCountFieldSpecified = false;
    public bool commcellNoFieldSpecified = false;
    public bool maskedItemsCountFieldSpecified = false;
    public bool maxAfileOffsetFieldSpecified = false;
    public bool afileIdFieldSpecified = false;

		[XmlAttributeAttribute()]
    [DataMemberAttribute()]

    public ulong totalItemsCount
    {
      get
      {
        return this.totalItemsCountField;
      }
      set
      {
        this.totalItemsCountField = value;
		// The flag is raised on every assignment, including 0 and repeated values.
		this.totalItemsCountFieldSpecified = true;					
      }
    }

    public bool istotalItemsCountSet 
    {
      get 
			{ 
				return this.totalItemsCountFieldSpecified; 
			}
      // The setter discards its argument, so presence changes only through totalItemsCount's
      // setter or by writing the public flag field.
      set 
			{ 					
			}
    }

    	[XmlAttributeAttribute()]
    [DataMemberAttribute()]

    public ulong validItemsCount
    {
      get
      {
        return this.validItemsCountField;
      }
      set
      {
        this.validItemsCountField = value;
		this.validItemsCountFieldSpecified = true;					
      }
    }

    public bool isvalidItemsCountSet 
    {
      get 
			{ 
				return this.validItemsCountFieldSpecified; 
			}
      set 
			{ 					
			}
    }

    	/// <summary>
    	/// commcellNo is the only uint field. setFieldValue unboxes it as uint, so a boxed ulong
    	/// passed for this id throws InvalidCastException.
    	/// </summary>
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
		this.commcellNoFieldSpecified = true;					
      }
    }

    public bool iscommcellNoSet 
    {
      get 
			{ 
				return this.commcellNoFieldSpecified; 
			}
      set 
			{ 					
			}
    }

    	[XmlAttributeAttribute()]
    [DataMemberAttribute()]

    public ulong maskedItemsCount
    {
      get
      {
        return this.maskedItemsCountField;
      }
      set
      {
        this.maskedItemsCountField = value;
		this.maskedItemsCountFieldSpecified = true;					
      }
    }

    public bool ismaskedItemsCountSet 
    {
      get 
			{ 
				return this.maskedItemsCountFieldSpecified; 
			}
      set 
			{ 					
			}
    }

    	[XmlAttributeAttribute()]
    [DataMemberAttribute()]

    public ulong maxAfileOffset
    {
      get
      {
        return this.maxAfileOffsetField;
      }
      set
      {
        this.maxAfileOffsetField = value;
		this.maxAfileOffsetFieldSpecified = true;					
      }
    }

    public bool ismaxAfileOffsetSet 
    {
      get 
			{ 
				return this.maxAfileOffsetFieldSpecified; 
			}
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
      return new XmlManagedMsg.Cdef("IdxArchiveFileIndexInfo", "IndexingDataContract",
                                     811653919);
    }

    /// <summary>
    /// Copies the value into fieldValue and returns the presence flag. Unknown ids return false
    /// with fieldValue untouched, so callers must check the result first. Example: id 214042 goes
    /// to case 2 and returns maskedItemsCount with its flag, while 214043 hits no case and returns
    /// false.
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
				if (fieldId == totalItemsCount_PropId)
				{
					fieldValue = this.totalItemsCount;
					return this.totalItemsCountFieldSpecified;
				}
				// This test is reached only after the totalItemsCount test fails, because 11270351
				// % 10 is 1, the same case as 11781011.
				if (fieldId == commcellNo_PropId)
				{
					fieldValue = this.commcellNo;
					return this.commcellNoFieldSpecified;
				}
				return false;

			case 2:
				if (fieldId == maskedItemsCount_PropId)
				{
					fieldValue = this.maskedItemsCount;
					return this.maskedItemsCountFieldSpecified;
				}
				return false;

			case 6:
				if (fieldId == maxAfileOffset_PropId)
				{
					fieldValue = this.maxAfileOffset;
					return this.maxAfileOffsetFieldSpecified;
				}
				return false;

			case 9:
				if (fieldId == validItemsCount_PropId)
				{
					fieldValue = this.validItemsCount;
					return this.validItemsCountFieldSpecified;
				}
				return false;
		}
		return false;
		
    }

    /// <summary>
    /// Assigns through the properties so the flags rise. Unboxing needs the exact boxed type, so a
    /// boxed int for afileId throws. Ids that match no constant, even inside a handled case, change
    /// nothing. Example: setFieldValue(3174476, (ulong)5) lands in case 6, stores 5 and marks
    /// maxAfileOffset present.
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
				if (fieldId == totalItemsCount_PropId)
				{
					this.totalItemsCount = (ulong)fieldValue;
				}
				else if (fieldId == commcellNo_PropId)
				{
					this.commcellNo = (uint)fieldValue;
				}

				break;

			case 2:
				if (fieldId == maskedItemsCount_PropId)
				{
					this.maskedItemsCount = (ulong)fieldValue;
				}

				break;

			case 6:
				if (fieldId == maxAfileOffset_PropId)
				{
					this.maxAfileOffset = (ulong)fieldValue;
				}

				break;

			case 9:
				if (fieldId == validItemsCount_PropId)
				{
					this.validItemsCount = (ulong)fieldValue;
				}

				break;
		}
    }

    /// <summary>
    /// No field here is a list, so the empty switch leaves every id, known or not, returning null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
		switch(fieldId%10)
		{
		}
		return null;
    }

    /// <summary>
    /// Case-sensitive member names map to their ids; unknown names give 0, which no id-based method
    /// matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
		switch(fieldName)
		{

			case "totalItemsCount": return totalItemsCount_PropId;

			case "validItemsCount": return validItemsCount_PropId;

			case "commcellNo": return commcellNo_PropId;

			case "maskedItemsCount": return maskedItemsCount_PropId;

			case "maxAfileOffset": return maxAfileOffset_PropId;

			case "afileId": return afileId_PropId;
		}
		return 0;
     }

    /// <summary>
    /// Returns ULONG for five fields and UINT for commcellNo, all passing false in both flag
    /// arguments; unknown ids give null.
    /// </summary>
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
				if (fieldId == totalItemsCount_PropId)
				{
					return new XmlManagedMsg.Fdef("totalItemsCount", XmlManagedMsg.PrimitiveType.ULONG, totalItemsCount_PropId, false, false);   					
				}
				if (fieldId == commcellNo_PropId)
				{
					return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.UINT, commcellNo_PropId, false, false);   					
				}
				return null;

			case 2:
				if (fieldId == maskedItemsCount_PropId)
				{
					return new XmlManagedMsg.Fdef("maskedItemsCount", XmlManagedMsg.PrimitiveType.ULONG, maskedItemsCount_PropId, false, false);   					
				}
				return null;

			case 6:
				if (fieldId == maxAfileOffset_PropId)
				{
					return new XmlManagedMsg.Fdef("maxAfileOffset", XmlManagedMsg.PrimitiveType.ULONG, maxAfileOffset_PropId, false, false);   					
				}
				return null;

			case 9:
				if (fieldId == validItemsCount_PropId)
				{
					return new XmlManagedMsg.Fdef("validItemsCount", XmlManagedMsg.PrimitiveType.ULONG, validItemsCount_PropId, false, false);   					
				}
				return null;
		}
		return null;

    }

    /// <summary>
    /// Entries follow declaration order, not switch order, and each must match what getFieldDef
    /// returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		

		fields.Add( new XmlManagedMsg.Fdef("totalItemsCount", XmlManagedMsg.PrimitiveType.ULONG, totalItemsCount_PropId, false, false));

		fields.Add( new XmlManagedMsg.Fdef("validItemsCount", XmlManagedMsg.PrimitiveType.ULONG, validItemsCount_PropId, false, false));

		fields.Add( new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.UINT, commcellNo_PropId, false, false));

		fields.Add( new XmlManagedMsg.Fdef("maskedItemsCount", XmlManagedMsg.PrimitiveType.ULONG, maskedItemsCount_PropId, false, false));

		fields.Add( new XmlManagedMsg.Fdef("maxAfileOffset", XmlManagedMsg.PrimitiveType.ULONG, maxAfileOffset_PropId, false, false));

		fields.Add( new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.ULONG, afileId_PropId, false, false));

		return fields;
    }

    /// <summary>
    /// Each known field yields a fresh XmlAttributeAttribute or IMWSDataMember mirroring the
    /// attributes on its property. Other attribute kinds and unknown ids give null.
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
				if (fieldId == totalItemsCount_PropId)
				{
			  		switch(attributeName){
			  			case XmlManagedMsg.AttributeEnum.XanXmlAttribute:
							XmlAttributeAttribute totalItemsCountXmlAttribute = new XmlAttributeAttribute();
				       	return totalItemsCountXmlAttribute;
						case XmlManagedMsg.AttributeEnum.DataMember:
							XmlManagedMsg.IMWSDataMember totalItemsCountDataMember = new XmlManagedMsg.IMWSDataMember();
							return totalItemsCountDataMember;
					  default: return null;
					}						
				}
				// This test runs only after totalItemsCount fails, because both ids share case 1.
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

			case 2:
				if (fieldId == maskedItemsCount_PropId)
				{
			  		switch(attributeName){
			  			case XmlManagedMsg.AttributeEnum.XanXmlAttribute:
							XmlAttributeAttribute maskedItemsCountXmlAttribute = new XmlAttributeAttribute();
				       	return maskedItemsCountXmlAttribute;
						case XmlManagedMsg.AttributeEnum.DataMember:
							XmlManagedMsg.IMWSDataMember maskedItemsCountDataMember = new XmlManagedMsg.IMWSDataMember();
							return maskedItemsCountDataMember;
					  default: return null;
					}						
				}
				return null;

			case 6:
				if (fieldId == maxAfileOffset_PropId)
				{
			  		switch(attributeName){
			  			case XmlManagedMsg.AttributeEnum.XanXmlAttribute:
							XmlAttributeAttribute maxAfileOffsetXmlAttribute = new XmlAttributeAttribute();
				       	return maxAfileOffsetXmlAttribute;
						case XmlManagedMsg.AttributeEnum.DataMember:
							XmlManagedMsg.IMWSDataMember maxAfileOffsetDataMember = new XmlManagedMsg.IMWSDataMember();
							return maxAfileOffsetDataMember;
					  default: return null;
					}						
				}
				return null;

			case 9:
				if (fieldId == validItemsCount_PropId)
				{
			  		switch(attributeName){
			  			case XmlManagedMsg.AttributeEnum.XanXmlAttribute:
							XmlAttributeAttribute validItemsCountXmlAttribute = new XmlAttributeAttribute();
				       	return validItemsCountXmlAttribute;
						case XmlManagedMsg.AttributeEnum.DataMember:
							XmlManagedMsg.IMWSDataMember validItemsCountDataMember = new XmlManagedMsg.IMWSDataMember();
							return validItemsCountDataMember;
					  default: return null;
					}						
				}
				return null;
		}
		return null;
    }

    /// <summary>
    /// Mirrors the class attributes: the root element is Indexing_IdxArchiveFileIndexInfo with an
    /// empty namespace and IsNullable false. Other kinds give null.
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
				XmlRootAttribute XmlRootAttribute = new XmlRootAttribute("Indexing_IdxArchiveFileIndexInfo");
				XmlRootAttribute.Namespace = "";
       			XmlRootAttribute.IsNullable = false;
		        	return XmlRootAttribute;
		    default: return null;
		}
    }
   }
}
