/*
 * Holds a record of eight scalar values, two lists of nested records and one nested Status; each
 * can be reached directly or by integer field id. Every property setter raises a public Specified
 * flag, and getFieldValue returns that flag along with the value. The id-based methods dispatch on
 * the last decimal digit of the id and then compare full ids, so several fields share one case.
 * For the two list fields, getElementInstance supplies blank element objects and getFieldAttribute
 * supplies element and list attributes. The nested status field is described as a nested message
 * without the list flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg; 

namespace PrireVio
{
    [Serializable()]
    [XmlRootAttribute("CVModels_TapeDetails", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class TapeDetails : CSMessageBase
    {
    	private string serialNumberField;
    	private bool barcodeReaderField;
    	/// <summary>
    	/// Null until assigned. While it is null, getFieldValue hands out an empty list in its
    	/// place.
    	/// </summary>
    	private List<PrireVio.DriveSummary> drivesField;
    	private string nameField;
    	private string modelField;
    	private int idField;
    	/// <summary>
    	/// Null until assigned. While it is null, getFieldValue hands out an empty list in its
    	/// place.
    	/// </summary>
    	private List<PrireVio.StroagePoolList> storageField;
    	private int libraryTypeField;
    	private string manufacturerField;
    	private string firmwareRevisionField;
    	/// <summary>
    	/// Null until assigned. While it is null, getFieldValue hands out a new blank Status in its
    	/// place.
    	/// </summary>
    	private PrireVio.Status statusField;
    	
    	[DataMemberAttribute]
    	[XmlAttributeAttribute()]
    	public string serialNumber
    	{
    		get { return serialNumberField; }
    		// As in every setter here, the flag turns true on any assignment, including null.
    		set { serialNumberField = value; serialNumberFieldSpecified = true; }
    	}
    	
    	public bool serialNumberFieldSpecified = false;
    	public bool isserialNumberSet { get { return serialNumberFieldSpecified; } set { }}
    	
    	[DataMemberAttribute]
    	[XmlAttributeAttribute()]
    	public bool barcodeReader
    	{
    		get { return barcodeReaderField; }
    		set { barcodeReaderField = value; barcodeReaderFieldSpecified = true; }
    	}
    	
    	public bool barcodeReaderFieldSpecified = false;
    	public bool isbarcodeReaderSet { get { return barcodeReaderFieldSpecified; } set { }}
    	
    	[DataMemberAttribute]
    	[XmlElement("drives", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    	[ListAttribute("PrireVio.DriveSummary")]
    	public List<PrireVio.DriveSummary> drives
    	{
    		get { return drivesField; }
    		// Assigning null still marks the list as specified, yet getFieldValue reports the
    		// field as unset for as long as it stays null.
    		set { drivesField = value; drivesFieldSpecified = true; }
    	}
    	
    	public bool drivesFieldSpecified = false;
    	public bool isdrivesSet { get { return drivesFieldSpecified; } set { }}
    	
    	[DataMemberAttribute]
    	[XmlAttributeAttribute()]
    	public string name
    	{
    		get { return nameField; }
    		set { nameField = value; nameFieldSpecified = true; }
    	}
    	
    	public bool nameFieldSpecified = false;
    	public bool isnameSet { get { return nameFieldSpecified; } set { }}
    	
    	[DataMemberAttribute]
    	[XmlAttributeAttribute()]
    	public string model
    	{
    		get { return modelField; }
    		set { modelField = value; modelFieldSpecified = true; }
    	}
    	
    	public bool modelFieldSpecified = false;
    	public bool ismodelSet { get { return modelFieldSpecified; } set { }}
    	
    	[DataMemberAttribute]
    	[XmlAttributeAttribute()]
    	public int id
    	{
    		get { return idField; }
    		// Writing 0 still counts as set, so an explicit 0 is told apart from an id that was
    		// never assigned.
    		set { idField = value; idFieldSpecified = true; }
    	}
    	
    	public bool idFieldSpecified = false;
    	public bool isidSet { get { return idFieldSpecified; } set { }}
    	
    	[DataMemberAttribute]
    	[XmlElement("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    	[ListAttribute("PrireVio.StroagePoolList")]
    	public List<PrireVio.StroagePoolList> storage
    	{
    		get { return storageField; }
    		set { storageField = value; storageFieldSpecified = true; }
    	}
    	
    	public bool storageFieldSpecified = false;
    	public bool isstorageSet { get { return storageFieldSpecified; } set { }}
    	
    	[DataMemberAttribute]
    	[XmlAttributeAttribute()]
    	public int libraryType
    	{
    		get { return libraryTypeField; }
    		set { libraryTypeField = value; libraryTypeFieldSpecified = true; }
    	}
    	
    	public bool libraryTypeFieldSpecified = false;
    	public bool islibraryTypeSet { get { return libraryTypeFieldSpecified; } set { }}
    	
    	[DataMemberAttribute]
    	[XmlAttributeAttribute()]
    	public string manufacturer
    	{
    		get { return manufacturerField; }
    		set { manufacturerField = value; manufacturerFieldSpecified = true; }
    	}
    	
    	public bool manufacturerFieldSpecified = false;
    	public bool ismanufacturerSet { get { return manufacturerFieldSpecified; } set { }}
    	
    	[DataMemberAttribute]
    	[XmlAttributeAttribute()]
    	public string firmwareRevision
    	{
    		get { return firmwareRevisionField; }
    		set { firmwareRevisionField = value; firmwareRevisionFieldSpecified = true; }
    	}
    	
    	public bool firmwareRevisionFieldSpecified = false;
    	public bool isfirmwareRevisionSet { get { return firmwareRevisionFieldSpecified; } set { }}
    	
    	/// <summary>
    	/// No element name is given, so the element takes the property's name.
    	/// </summary>
    	[DataMemberAttribute]
    	[XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    	public PrireVio.Status status
    	{
    		get { return statusField; }
    		set { statusField = value; statusFieldSpecified = true; }
    	}
    	
    	public bool statusFieldSpecified = false;
    	public bool isstatusSet { get { return statusFieldSpecified; } set { }}
    	
    	public override XmlManagedMsg.Cdef getClassDef()
    	{
    	  // Builds a new Cdef on each call from this class's name, the PrireVio string and a fixed
    	  // number.
    	  return new Cdef("TapeDetails", "PrireVio", 2025280160);
    	}
    	
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		// For example, 1873961 % 10 is 1, so drives is found in case 1. 3355 % 10 is 5, so id
    		// shares case 5 with storage and libraryType, and the full comparisons tell them
    		// apart. Cases 0, 2 and 8 hold no field, so ids ending in those digits fall through to
    		// the final return false.
    		switch (fieldId % 10)
    		{
    		   case 1:
    		   	if (fieldId == 1873961)
    		   	{
    		   		// A null list yields a new empty list and false, whatever drivesFieldSpecified
    		   		// says. Callers therefore never receive null for this field, and a list that
    		   		// was set to null reads as unset.
    		   		if (this.drives == null)
    		   		{
    		   			fieldValue = new List<PrireVio.DriveSummary>();
    		   			return false;
    		   		}
    		   		// The stored list reference itself is handed out. Changes the caller makes to
    		   		// it alter this object's contents without touching the flag.
    		   		fieldValue = this.drives;
    		   		return drivesFieldSpecified;
    		   	}
   		   		return false;
    		   case 3:
    		   	// Two fields end in 3. An id that matches neither leaves fieldValue unchanged and
    		   	// returns false.
    		   	if (fieldId == 16678493)
    		   	{
    		   		fieldValue = this.serialNumber;
    		   		return serialNumberFieldSpecified;
    		   	}
    		   	else if (fieldId == 3406633)
    		   	{
    		   		fieldValue = this.model;
    		   		return modelFieldSpecified;
    		   	}
   		   		return false;
    		   case 4:
    		   	if (fieldId == 13488114)
    		   	{
    		   		// As with the lists, a null nested Status becomes a new blank Status and the
    		   		// method returns false.
    		   		if (this.status == null)
    		   		{
    		   			fieldValue = new PrireVio.Status();
    		   			return false;
    		   		}
    		   		fieldValue = this.status;
    		   		return statusFieldSpecified;
    		   	}
   		   		return false;
    		   case 5:
    		   	// Three fields end in 5. The chain checks id, then storage, then libraryType;
    		   	// their order does not matter because the full ids all differ.
    		   	if (fieldId == 3355)
    		   	{
    		   		fieldValue = this.id;
    		   		return idFieldSpecified;
    		   	}
    		   	else if (fieldId == 11551355)
    		   	{
    		   		if (this.storage == null)
    		   		{
    		   			fieldValue = new List<PrireVio.StroagePoolList>();
    		   			return false;
    		   		}
    		   		fieldValue = this.storage;
    		   		return storageFieldSpecified;
    		   	}
    		   	else if (fieldId == 11096725)
    		   	{
    		   		fieldValue = this.libraryType;
    		   		return libraryTypeFieldSpecified;
    		   	}
   		   		return false;
    		   case 6:
    		   	if (fieldId == 15297206)
    		   	{
    		   		fieldValue = this.firmwareRevision;
    		   		return firmwareRevisionFieldSpecified;
    		   	}
   		   		return false;
    		   case 7:
    		   	if (fieldId == 3373707)
    		   	{
    		   		fieldValue = this.name;
    		   		return nameFieldSpecified;
    		   	}
    		   	else if (fieldId == 10363857)
    		   	{
    		   		fieldValue = this.manufacturer;
    		   		return manufacturerFieldSpecified;
    		   	}
   		   		return false;
    		   case 9:
    		   	if (fieldId == 14142819)
    		   	{
    		   		fieldValue = this.barcodeReader;
    		   		return barcodeReaderFieldSpecified;
    		   	}
   		   		return false;
    		}
    		return false;
    	}
    	
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		// Each match assigns through the property, so its Specified flag turns true. List and
    		// Status values are stored by reference. Unknown ids are ignored.
    		switch (fieldId % 10)
    		{
    		   case 1:
    		   	if (fieldId == 1873961)
    		   	{
    		   		// A value of the wrong type throws InvalidCastException. A null passes the
    		   		// cast and is stored, which marks the field as set.
    		   		this.drives = (List<PrireVio.DriveSummary>)fieldValue;
    		   	}
   		   		break;
    		   case 3:
    		   	if (fieldId == 16678493)
    		   	{
    		   		this.serialNumber = (string)fieldValue;
    		   	}
    		   	else if (fieldId == 3406633)
    		   	{
    		   		this.model = (string)fieldValue;
    		   	}
   		   		break;
    		   case 4:
    		   	if (fieldId == 13488114)
    		   	{
    		   		this.status = (PrireVio.Status)fieldValue;
    		   	}
   		   		break;
    		   case 5:
    		   	if (fieldId == 3355)
    		   	{
    		   		// Unboxing needs exactly a boxed int. A null throws NullReferenceException,
    		   		// and a boxed long throws InvalidCastException.
    		   		this.id = (int)fieldValue;
    		   	}
    		   	else if (fieldId == 11551355)
    		   	{
    		   		this.storage = (List<PrireVio.StroagePoolList>)fieldValue;
    		   	}
    		   	else if (fieldId == 11096725)
    		   	{
    		   		this.libraryType = (int)fieldValue;
    		   	}
   		   		break;
    		   case 6:
    		   	if (fieldId == 15297206)
    		   	{
    		   		this.firmwareRevision = (string)fieldValue;
    		   	}
   		   		break;
    		   case 7:
    		   	if (fieldId == 3373707)
    		   	{
    		   		this.name = (string)fieldValue;
    		   	}
    		   	else if (fieldId == 10363857)
    		   	{
    		   		this.manufacturer = (string)fieldValue;
    		   	}
   		   		break;
    		   case 9:
    		   	if (fieldId == 14142819)
    		   	{
    		   		this.barcodeReader = (bool)fieldValue;
    		   	}
   		   		break;
    		}
    	}
    	
    	public override object getElementInstance(int fieldId)
    	{
    		// Only the two list fields produce an element object, a new blank one on each call.
    		// Any other id, including the status field's, returns null.
    		switch (fieldId % 10)
    		{
    		   case 1:
    		   	if (fieldId == 1873961)
    		   	{
    		   		return new PrireVio.DriveSummary();
    		   	}
   		   		return null;
    		   case 5:
    		   	if (fieldId == 11551355)
    		   	{
    		   		return new PrireVio.StroagePoolList();
    		   	}
   		   		return null;
    		}
    		return null;
    	}
    	
    	public override int getNameToFieldId(string fieldName)
    	{
    		// Names are case-sensitive. An unknown or null name returns 0, which ends in 0 and so
    		// matches no case in the other id methods.
    		switch (fieldName)
    		{
    		   case "serialNumber":
    		   	return 16678493;
    		   case "barcodeReader":
    		   	return 14142819;
    		   case "drives":
    		   	return 1873961;
    		   case "name":
    		   	return 3373707;
    		   case "model":
    		   	return 3406633;
    		   case "id":
    		   	return 3355;
    		   case "storage":
    		   	return 11551355;
    		   case "libraryType":
    		   	return 11096725;
    		   case "manufacturer":
    		   	return 10363857;
    		   case "firmwareRevision":
    		   	return 15297206;
    		   case "status":
    		   	return 13488114;
    		   default:
    		   	return 0;
    		}
    	}
    	
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
    	  // The fourth Fdef argument is true only for the two list fields; status is a nested
    	  // message with false there. Each definition must agree with its entry in getAllFields.
    	  switch (fieldId % 10)
    	  {
    	     case 1:
    	     	if (fieldId == 1873961)
    	     	{
    	     		return new XmlManagedMsg.Fdef("drives", XmlManagedMsg.PrimitiveType.NESTEDMESSAGE, 1873961, true, false);
    	     	}
    	     	return null;
    	     case 3:
    	     	if (fieldId == 16678493)
    	     	{
    	     		return new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.STRING, 16678493, false, false);
    	     	}
    	     	else if (fieldId == 3406633)
    	     	{
    	     		return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.STRING, 3406633, false, false);
    	     	}
    	     	return null;
    	     case 4:
    	     	if (fieldId == 13488114)
    	     	{
    	     		return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.NESTEDMESSAGE, 13488114, false, false);
    	     	}
    	     	return null;
    	     case 5:
    	     	if (fieldId == 3355)
    	     	{
    	     		return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
    	     	}
    	     	else if (fieldId == 11551355)
    	     	{
    	     		return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.NESTEDMESSAGE, 11551355, true, false);
    	     	}
    	     	else if (fieldId == 11096725)
    	     	{
    	     		return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.INT, 11096725, false, false);
    	     	}
    	     	return null;
    	     case 6:
    	     	if (fieldId == 15297206)
    	     	{
    	     		return new XmlManagedMsg.Fdef("firmwareRevision", XmlManagedMsg.PrimitiveType.STRING, 15297206, false, false);
    	     	}
    	     	return null;
    	     case 7:
    	     	if (fieldId == 3373707)
    	     	{
    	     		return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
    	     	}
    	     	else if (fieldId == 10363857)
    	     	{
    	     		return new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.STRING, 10363857, false, false);
    	     	}
    	     	return null;
    	     case 9:
    	     	if (fieldId == 14142819)
    	     	{
    	     		return new XmlManagedMsg.Fdef("barcodeReader", XmlManagedMsg.PrimitiveType.BOOL, 14142819, false, false);
    	     	}
    	     	return null;
    	  }
    	  return null;
    	}
    	
    	public override List<XmlManagedMsg.Fdef> getAllFields()
    	{
    	  // The order differs from declaration order: the eight scalar fields come first, then
    	  // drives, storage and status. Callers that walk this list see the fields in this order.
    	  List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
          fieldDefs.Add(new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.STRING, 16678493, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("barcodeReader", XmlManagedMsg.PrimitiveType.BOOL, 14142819, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.STRING, 3406633, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.INT, 11096725, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.STRING, 10363857, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("firmwareRevision", XmlManagedMsg.PrimitiveType.STRING, 15297206, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("drives", XmlManagedMsg.PrimitiveType.NESTEDMESSAGE, 1873961, true, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.NESTEDMESSAGE, 11551355, true, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.NESTEDMESSAGE, 13488114, false, false));
          return fieldDefs;
    	}
    	
    	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    	{
    		// Scalar fields give XmlAttributeAttribute for ATTRIBUTE, while the lists and status
    		// give XmlElementAttribute for XMLELEMENT. Asking a list or status for ATTRIBUTE
    		// therefore returns null, and so does asking a scalar for XMLELEMENT.
    		switch (fieldId % 10)
    		{
    		   case 1:
    		   	if (fieldId == 1873961)
    		   	{
    		   		switch (attributeName)
    		   		{
    		   		   case XmlManagedMsg.AttributeEnum.XMLELEMENT:
    		   		   	// Names the element drives, matching the XmlElement declared on the
    		   		   	// property.
    		   		   	return new XmlElementAttribute("drives") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    		   		   case XmlManagedMsg.AttributeEnum.XMLARRAY:
    		   		   	// This names "CVModelsMsg.DriveSummary", while the property's own
    		   		   	// ListAttribute names "PrireVio.DriveSummary". The two strings
    		   		   	// are not the same.
    		   		   	return new XmlManagedMsg.ListAttribute("CVModelsMsg.DriveSummary");
    		   		   case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
    		   		   	return new XmlManagedMsg.IMWSDataMember();
    		   		   default:
    		   		   	return null;
    		   		}
    		   	}
    		   	// An id ending in 1 that is not drives breaks out to the final null.
    		   	break;
    		   case 3:
    		   	if (fieldId == 16678493)
    		   	{
    		   		switch (attributeName)
    		   		{
    		   		   case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
    		   		   	return new XmlAttributeAttribute();
    		   		   case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
    		   		   	return new XmlManagedMsg.IMWSDataMember();
    		   		   default:
    		   		   	return null;
    		   		}
    		   	}
    		   	else if (fieldId == 3406633)
    		   	{
    		   		switch (attributeName)
    		   		{
    		   		   case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
    		   		   	return new XmlAttributeAttribute();
    		   		   case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
    		   		   	return new XmlManagedMsg.IMWSDataMember();
    		   		   default:
    		   		   	return null;
    		   		}
    		   	}
    		   	break;
    		   case 4:
    		   	if (fieldId == 13488114)
    		   	{
    		   		switch (attributeName)
    		   		{
    		   		   case XmlManagedMsg.AttributeEnum.XMLELEMENT:
    		   		   	// Gives no element name, as the property's own XmlElement also gives none.
    		   		   	return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    		   		   case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
    		   		   	return new XmlManagedMsg.IMWSDataMember();
    		   		   default:
    		   		   	return null;
    		   		}
    		   	}
    		   	break;
    		   case 5:
    		   	if (fieldId == 3355)
    		   	{
    		   		switch (attributeName)
    		   		{
    		   		   case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
    		   		   	return new XmlAttributeAttribute();
    		   		   case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
    		   		   	return new XmlManagedMsg.IMWSDataMember();
    		   		   default:
    		   		   	return null;
    		   		}
    		   	}
    		   	else if (fieldId == 11551355)
    		   	{
    		   		switch (attributeName)
    		   		{
    		   		   case XmlManagedMsg.AttributeEnum.XMLELEMENT:
    		   		   	// Names the element storage, matching the XmlElement declared on the
    		   		   	// property.
    		   		   	return new XmlElementAttribute("storage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    		   		   case XmlManagedMsg.AttributeEnum.XMLARRAY:
    		   		   	// This names "CVModelsMsg.StroagePoolList", while the property's own
    		   		   	// ListAttribute names "PrireVio.StroagePoolList". The two
    		   		   	// strings are not the same.
    		   		   	return new XmlManagedMsg.ListAttribute("CVModelsMsg.StroagePoolList");
    		   		   case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
    		   		   	return new XmlManagedMsg.IMWSDataMember();
    		   		   default:
    		   		   	return null;
    		   		}
    		   	}
    		   	else if (fieldId == 11096725)
    		   	{
    		   		switch (attributeName)
    		   		{
    		   		   case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
    		   		   	return new XmlAttributeAttribute();
    		   		   case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
    		   		   	return new XmlManagedMsg.IMWSDataMember();
    		   		   default:
    		   		   	return null;
    		   		}
    		   	}
    		   	break;
    		   case 6:
    		   	if (fieldId == 15297206)
    		   	{
    		   		switch (attributeName)
    		   		{
    		   		   case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
    		   		   	return new XmlAttributeAttribute();
    		   		   case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
    		   		   	return new XmlManagedMsg.IMWSDataMember();
    		   		   default:
    		   		   	return null;
    		   		}
    		   	}
    		   	break;
    		   case 7:
    		   	if (fieldId == 3373707)
    		   	{
    		   		switch (attributeName)
    		   		{
    		   		   case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
    		   		   	return new XmlAttributeAttribute();
    		   		   case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
    		   		   	return new XmlManagedMsg.IMWSDataMember();
    		   		   default:
    		   		   	return null;
    		   		}
    		   	}
    		   	else if (fieldId == 10363857)
    		   	{
    		   		switch (attributeName)
    		   		{
    		   		   case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
    		   		   	return new XmlAttributeAttribute();
    		   		   case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
    		   		   	return new XmlManagedMsg.IMWSDataMember();
    		   		   default:
    		   		   	return null;
    		   		}
    		   	}
    		   	break;
    		   case 9:
    		   	if (fieldId == 14142819)
    		   	{
    		   		switch (attributeName)
    		   		{
    		   		   case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
    		   		   	return new XmlAttributeAttribute();
    		   		   case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
    		   		   	return new XmlManagedMsg.IMWSDataMember();
    		   		   default:
    		   		   	return null;
    		   		}
    		   	}
    		   	break;
    		}
    		return null;
    	}
    	
    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    	{
    		// Returns a new attribute instance on each call for the three class-level kinds; any
    		// other kind gives null.
    		switch (attributeName)
    		{
    		   case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
    		   	return new XmlManagedMsg.IMWSDataContract();
    		   case XmlManagedMsg.AttributeEnum.XMLOBJECT:
    		   	return new SerializableAttribute();
    		   case XmlManagedMsg.AttributeEnum.XMLROOT:
    		   	// Repeats the root name and settings declared above the class, so a change to one
    		   	// needs the same change to the other.
    		   	return new XmlRootAttribute("CVModels_TapeDetails") { Namespace="", IsNullable = false };
    		   default:
    		   	return null;
    		}
    	}
    }
}
