/*
 * Holds per-subclient storage device settings as a message object whose six values can be reached
 * through typed properties or generically by numeric field id. Each setter raises a public
 * Specified flag, and the id-based methods return that flag after dispatching first on the id's
 * last decimal digit and then on the exact id. The two stream counts start at 1 rather than 0, so
 * reading them before any assignment yields 1 together with an unset result.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
	/// <summary>
	/// The root element settings declared here are repeated in getClassAttribute, so both places
	/// have to change together.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_StorageDeviceSubclientProperties")]
	[DataContract]
	public class StorageDeviceSubclientProperties : CSMessageBase
	{
		#region variables declaration
		/// <summary>
		/// Until assigned, the list and storage policy are null, the threshold count is 0 and the
		/// flag is false; assignment state lives in the flags further down.
		/// </summary>
		private List<AppDataContract.SAClientStreams> saClientStreamsField;
		private int noDataThresholdStreamsField;
		private Boolean dataThresholdField;
		private StoragePolicyEntity storagePolicyField;
		
		[XmlElement("saClientStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.SAClientStreams")]
		[DataMember]
		public List<AppDataContract.SAClientStreams> saClientStreams
		{ 
			get
			{ 
				return this.saClientStreamsField; 
			}
			set
			{
				this.saClientStreamsField = value; 
				// The caller's list reference is stored without copying, and the flag is raised
				// even when the list is null.
				this.saClientStreamsFieldSpecified = true;
			}
			
		}
		/// <summary>
		/// The empty setter discards assigned values, so only the property setters above can raise
		/// the flag.
		/// </summary>
		public Boolean issaClientStreamsSet
		{ 
			get
			{ 
				return this.saClientStreamsFieldSpecified; 
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public int noDataThresholdStreams
		{ 
			get
			{ 
				return this.noDataThresholdStreamsField; 
			}
			set
			{
				this.noDataThresholdStreamsField = value; 
				this.noDataThresholdStreamsFieldSpecified = true;
			}
			
		}
		public Boolean isnoDataThresholdStreamsSet
		{ 
			get
			{ 
				return this.noDataThresholdStreamsFieldSpecified; 
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public Boolean dataThreshold
		{ 
			get
			{ 
				return this.dataThresholdField; 
			}
			set
			{
				this.dataThresholdField = value; 
				this.dataThresholdFieldSpecified = true;
			}
			
		}
		public Boolean isdataThresholdSet
		{ 
			get
			{ 
				return this.dataThresholdFieldSpecified; 
			}
			set
			{
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public StoragePolicyEntity storagePolicy
		{ 
			get
			{ 
				return this.storagePolicyField; 
			}
			set
			{
				this.storagePolicyField = value; 
				this.storagePolicyFieldSpecified = true;
			}
			
		}
		public Boolean isstoragePolicySet
		{ 
			get
			{ 
				return this.storagePolicyFieldSpecified; 
			}
			set
			{
			}
		}
		/// <summary>
		/// Starts at 1 without raising noOfLogStreamsFieldSpecified, so the property and
		/// getFieldValue expose 1 while the field still counts as unset.
		/// </summary>
		private int noOfLogStreamsField = 1;
		[XmlAttribute()]
		[DataMember]
		public int noOfLogStreams
		{ 
			get
			{ 
				return this.noOfLogStreamsField; 
			}
			set
			{
				this.noOfLogStreamsField = value; 
				this.noOfLogStreamsFieldSpecified = true;
			}
			
		}
		public Boolean isnoOfLogStreamsSet
		{ 
			get
			{ 
				return this.noOfLogStreamsFieldSpecified; 
			}
			set
			{
			}
		}
		/// <summary>
		/// Same default of 1 as noOfLogStreams, likewise unset until assigned.
		/// </summary>
		private int noOfDataStreamsField = 1;
		[XmlAttribute()]
		[DataMember]
		public int noOfDataStreams
		{ 
			get
			{ 
				return this.noOfDataStreamsField; 
			}
			set
			{
				this.noOfDataStreamsField = value; 
				this.noOfDataStreamsFieldSpecified = true;
			}
			
		}
		public Boolean isnoOfDataStreamsSet
		{ 
			get
			{ 
				return this.noOfDataStreamsFieldSpecified; 
			}
			set
			{
			}
		}
		#endregion //variable declaration
		
		
		#region Variables specified
		/// <summary>
		/// Public flags start false and are raised only by the property setters; getFieldValue
		/// returns them directly.
		/// </summary>
		public bool saClientStreamsFieldSpecified = false;
		public bool noDataThresholdStreamsFieldSpecified = false;
		public bool dataThresholdFieldSpecified = false;
		public bool storagePolicyFieldSpecified = false;
		public bool noOfLogStreamsFieldSpecified = false;
		public bool noOfDataStreamsFieldSpecified = false;
		#endregion
		#region XmlManaged Methods
		public override Cdef getClassDef()
		{
			return new Cdef("StorageDeviceSubclientProperties", "AppDataContract", 510843213);
		}
		/// <summary>
		/// Copies the field's current value into fieldValue and returns its flag. For example,
		/// 4658145 and 2994855 both end in 5 and share case 5, while ids ending in 0, 2, 4, 6 or 9
		/// reach default and return false with fieldValue unchanged.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10){
			
			case 1:
				if(fieldId == 11603251) // noDataThresholdStreams 
				{
			fieldValue = noDataThresholdStreams;
			return noDataThresholdStreamsFieldSpecified;

				}

				else
				{

			return false; // Wrong Field id.

				}
			case 3:
				if(fieldId == 10344273) // noOfDataStreams 
				{
			fieldValue = noOfDataStreams;
			return noOfDataStreamsFieldSpecified;

				}

				else
				{

			return false; // Wrong Field id.

				}
			case 5:
				if(fieldId == 4658145) // dataThreshold 
				{
			fieldValue = dataThreshold;
			return dataThresholdFieldSpecified;

				}

				else if(fieldId == 2994855) // noOfLogStreams 
				{
			fieldValue = noOfLogStreams;
			return noOfLogStreamsFieldSpecified;

				}

				else
				{

			return false; // Wrong Field id.

				}
			case 7:
				if(fieldId == 6802317) // storagePolicy 
				{
			// A null storage policy yields a new StoragePolicyEntity and false, even if the flag
			// was raised by assigning null.
			if(storagePolicy==null) {fieldValue=new StoragePolicyEntity();return false;}
			fieldValue = storagePolicy;return storagePolicyFieldSpecified;

				}

				else
				{

			return false; // Wrong Field id.

				}
			case 8:
				if(fieldId == 1755898) // saClientStreams  
				{
			// A null list yields a new empty list and false rather than a null value.
			if(saClientStreams==null) { fieldValue = new List<SAClientStreams>(); return false; }
			fieldValue = saClientStreams; return saClientStreamsFieldSpecified;

				}

				else
				{

			return false; // Wrong Field id.

				}
			default: return false;
			}
		}
		/// <summary>
		/// Assigns through the properties, so each match also raises the flag. The int fields need
		/// a boxed int: a boxed long or short throws InvalidCastException, as does null for any
		/// value-typed field. Unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
							switch(fieldId%10){
			
			case 1:
				if(fieldId == 11603251) // noDataThresholdStreams 
				{
			noDataThresholdStreams = (int)fieldValue; 
					break;

				}
				break;
			case 3:
				if(fieldId == 10344273) // noOfDataStreams 
				{
			noOfDataStreams = (int)fieldValue; 
					break;

				}
				break;
			case 5:
				if(fieldId == 4658145) // dataThreshold 
				{
			dataThreshold = (Boolean)fieldValue; 
					break;

				}

				else if(fieldId == 2994855) // noOfLogStreams 
				{
			noOfLogStreams = (int)fieldValue; 
					break;

				}
				break;
			case 7:
				if(fieldId == 6802317) // storagePolicy 
				{
			storagePolicy = (StoragePolicyEntity)fieldValue; break;

				}
				break;
			case 8:
				if(fieldId == 1755898) // saClientStreams  
				{
			saClientStreams = (List<SAClientStreams>)fieldValue;
			break;

				}
				break;
			}
		}
		/// <summary>
		/// Only saClientStreams, the one list field, gets a new element instance; every other id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10){
			case 8:
				if(fieldId == 1755898) // saClientStreams  
				{
			return new SAClientStreams(); 
		
				}
				break;
			
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive name match; an unknown name returns 0, which reaches the default
		/// branch of every id switch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName){
		case "saClientStreams":
			return 1755898;
		case "noDataThresholdStreams":
			return 11603251;
		case "dataThreshold":
			return 4658145;
		case "storagePolicy":
			return 6802317;
		case "noOfLogStreams":
			return 2994855;
		case "noOfDataStreams":
			return 10344273;
			default: return 0;
			}
		}
		/// <summary>
		/// Builds a new descriptor on each call; the first flag is true only for the list field
		/// saClientStreams, and no field here sets the second.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10){
			
			case 1:
				if(fieldId == 11603251) // noDataThresholdStreams 
				{
			return new Fdef("noDataThresholdStreams", PrimitiveType.Int, 11603251, false,false);

				}

				else
				{

			return null; // Wrong Field id.

				}
			case 3:
				if(fieldId == 10344273) // noOfDataStreams 
				{
			return new Fdef("noOfDataStreams", PrimitiveType.Int, 10344273, false,false);

				}

				else
				{

			return null; // Wrong Field id.

				}
			case 5:
				if(fieldId == 4658145) // dataThreshold 
				{
			return new Fdef("dataThreshold", PrimitiveType.Boolean, 4658145, false,false);

				}

				else if(fieldId == 2994855) // noOfLogStreams 
				{
			return new Fdef("noOfLogStreams", PrimitiveType.Int, 2994855, false,false);

				}

				else
				{

			return null; // Wrong Field id.

				}
			case 7:
				if(fieldId == 6802317) // storagePolicy 
				{
			return new Fdef("storagePolicy", PrimitiveType.Entity, 6802317, false,false);

				}

				else
				{

			return null; // Wrong Field id.

				}
			case 8:
				if(fieldId == 1755898) // saClientStreams  
				{
			return new Fdef("saClientStreams", PrimitiveType.Entity, 1755898, true, false);

				}

				else
				{

			return null; // Wrong Field id.

				}
			default: return null;
			}
        }
		/// <summary>
		/// Builds a new list on each call, scalar fields first and entity fields last, with the
		/// same descriptors getFieldDef returns.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> _Fdef = new List<Fdef>();
			_Fdef.Add(new Fdef("noDataThresholdStreams", PrimitiveType.Int, 11603251, false,false));
			_Fdef.Add(new Fdef("dataThreshold", PrimitiveType.Boolean, 4658145, false,false));
			_Fdef.Add(new Fdef("noOfLogStreams", PrimitiveType.Int, 2994855, false,false));
			_Fdef.Add(new Fdef("noOfDataStreams", PrimitiveType.Int, 10344273, false,false));
			_Fdef.Add(new Fdef("saClientStreams", PrimitiveType.Entity, 1755898, true, false));
			_Fdef.Add(new Fdef("storagePolicy", PrimitiveType.Entity, 6802317, false,false));
			return _Fdef;
		}
		/// <summary>
		/// Returns a new attribute of the requested kind matching the property's declaration;
		/// unsupported kinds and unknown ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10){
			case 1:
				if(fieldId == 11603251) // noDataThresholdStreams 
				{

			switch(attributeName){
			case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			default: return null;
			}

				}
				break;
			case 3:
				if(fieldId == 10344273) // noOfDataStreams 
				{

			switch(attributeName){
			case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			default: return null;
			}

				}
				break;
			case 5:
				if(fieldId == 4658145) // dataThreshold 
				{

			switch(attributeName){
			case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			default: return null;
			}

				}

				else if(fieldId == 2994855) // noOfLogStreams 
				{

			switch(attributeName){
			case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			default: return null;
			}

				}
				break;
			case 7:
				if(fieldId == 6802317) // storagePolicy 
				{

			switch(attributeName){
			// Unnamed, as on the storagePolicy property, so the element name stays the property
			// name.
			case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			default: return null;
			}

				}
				break;
			case 8:
				if(fieldId == 1755898) // saClientStreams  
				{

			switch(attributeName){
			case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("saClientStreams"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.IMWSListAttribute: return new ListAttribute("AppMsg.SAClientStreams");
			case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			default: return null;
			}

				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the three class-level attributes with new instances; any other kind returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName){
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute
						{
							 Namespace="", IsNullable=false, ElementName="App_StorageDeviceSubclientProperties"
						};
			}
			return null;
		}
		#endregion //XmlManaged Methods
	}
}
