/*
 * Holds two integer day counts, one named for retiring devices and one for force-deleting them,
 * and carries them in an XML message rooted at App_AutoRetireDevices with both values as
 * attributes. Each property setter stores the value and also raises a public flag. A value
 * therefore counts as present only once something has assigned it, whether that is code, the XML
 * deserializer or setFieldValue. The overrides let generic code reach the same two values by
 * numeric field id instead of by property: getNameToFieldId maps a name to an id, and the other
 * lookups dispatch on that id.
 */
namespace AppDataContract
{
	// Disable Compiler warnings for Obsolate coding usage.
	#pragma warning disable 612,618,1587
	// View details at http://msdn2.microsoft.com/en-us/library/89f48hby(en-us,VS.80).aspx

	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using XmlManagedMsg;


	[SerializableAttribute()]
	[XmlRootAttribute("App_AutoRetireDevices", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class AutoRetireDevices : CSMessageBase
	{

		#region Fields

		private int retireDevicesAfterDaysField;
		
		private int forceDeleteDevicesAfterDaysField;



		/// <summary>
		/// Starts false and turns true only when the property setter runs; getFieldValue returns
		/// this flag, so a field still at its default reads as absent even though its value is 0.
		/// </summary>
		public bool retireDevicesAfterDaysFieldSpecified = false;
		
		public bool forceDeleteDevicesAfterDaysFieldSpecified = false;

		#endregion

		#region Public Properties

		[XmlAttribute]
		[DataMember()]
		public int retireDevicesAfterDays
		{
			get { return this.retireDevicesAfterDaysField; }
			set 
			{
				this.retireDevicesAfterDaysField = value;
				// Raising the flag here is what separates an explicit 0 from a value that was
				// never assigned.
				this.retireDevicesAfterDaysFieldSpecified=true;
			}
		}

		/// <summary>
		/// Read-only view of the flag: the empty setter discards whatever is assigned, so assigning
		/// to this property changes nothing.
		/// </summary>
		public bool isretireDevicesAfterDaysSet
		{
				get { return retireDevicesAfterDaysFieldSpecified; }
				set {}		// Dummy Set. Here to allow XMLSerializer generate needed code.
		}
		
		[XmlAttribute]
		[DataMember()]
		public int forceDeleteDevicesAfterDays
		{
			get { return this.forceDeleteDevicesAfterDaysField; }
			set 
			{
				this.forceDeleteDevicesAfterDaysField = value;
				this.forceDeleteDevicesAfterDaysFieldSpecified=true;
			}
		}

		public bool isforceDeleteDevicesAfterDaysSet
		{
				get { return forceDeleteDevicesAfterDaysFieldSpecified; }
				set {}		// Dummy Set. Here to allow XMLSerializer generate needed code.
		}


		#endregion 
		
		
		
		#region Abstract Implementations

		/// <summary>
		/// Returns IMWS defined BCID and FieldID Hashcodes
		/// </summary>
		public override Cdef getClassDef()
		{
			return  new Cdef("AutoRetireDevices", "AppDataContract", 515012275);
		}


		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// The last decimal digit picks a case cheaply and the exact comparison confirms it:
			// 1126540 % 10 is 0 and 7829041 % 10 is 1. A negative id gives a negative remainder
			// and lands in default, and other ids ending in 0 or 1 break out to the final false.
			switch (fieldId % 10)
			{
				case 0:
				// On a match, fieldValue is written even when the flag is false, so the caller
				// gets 0 together with a false result; with no match, fieldValue is left
				// untouched.
				if (fieldId==1126540)
				{fieldValue = forceDeleteDevicesAfterDays;return forceDeleteDevicesAfterDaysFieldSpecified;}
				break;

				case 1:
				if (fieldId==7829041)
				{fieldValue = retireDevicesAfterDays;return retireDevicesAfterDaysFieldSpecified;}
				break;

				default:
				return false;
			}

			return false;
		}


		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// Assigning through the property also sets the matching flag. The cast unboxes, so a
			// null value throws NullReferenceException and a boxed long throws
			// InvalidCastException; unknown ids are ignored silently.
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId==1126540)
					forceDeleteDevicesAfterDays=(int)fieldValue;
				break;

				case 1:
				if (fieldId==7829041)
					retireDevicesAfterDays=(int)fieldValue;
				break;
			}
		}

	
		public override Object getElementInstance(int fieldId)
		{
			// Returns null for every id, including both known ones.
			return null;
		}


		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive. An unknown name yields 0, which ends in 0 but
			// equals neither id, so passing it on makes getFieldValue return false and getFieldDef
			// return null.
			switch (fieldName)
			{
				case "retireDevicesAfterDays":
					return 7829041;

				case "forceDeleteDevicesAfterDays":
					return 1126540;

				default:
					return 0;
			}
		}


		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId==1126540)
					return new Fdef("forceDeleteDevicesAfterDays", PrimitiveType.INT, 1126540,false,false);

				break;					
				case 1:
				if (fieldId==7829041)
					return new Fdef("retireDevicesAfterDays", PrimitiveType.INT, 7829041,false,false);

				break;					
				default:
				return null;
			}

			return null;
		}


		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call, in declaration order, so callers may change it
			// without affecting later calls; each entry matches what getFieldDef returns for that
			// id.
			List<Fdef> retVal = new List<Fdef>();
			retVal.Add(new Fdef("retireDevicesAfterDays", PrimitiveType.INT, 7829041,false,false));
			retVal.Add(new Fdef("forceDeleteDevicesAfterDays", PrimitiveType.INT, 1126540,false,false));
			return retVal;
		}


		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// Both fields answer the same way, with XmlAttributeAttribute for the XML query and
			// IMWSDataMember for the member query; any other attribute kind or unknown id gives
			// null.
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId==1126540)
				{
					switch (attributeName)
					{
						case AttributeEnum.XMLAttribute:
						return new XmlAttributeAttribute();

						case AttributeEnum.IMWSMember:
						return new IMWSDataMember();

						default:
						return null;
					}
				}
				break;					
				case 1:
				if (fieldId==7829041)
				{
					switch (attributeName)
					{
						case AttributeEnum.XMLAttribute:
						return new XmlAttributeAttribute();

						case AttributeEnum.IMWSMember:
						return new IMWSDataMember();

						default:
						return null;
					}
				}
				break;					
			}

			return null;
		}


		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// The XMLRoot case rebuilds the root name, empty namespace and non-nullability
			// declared on the class, so both routes agree on the XML naming.
			switch (attributeName)
			{
				case AttributeEnum.IMWSContract:
				return new IMWSDataContract();

				case AttributeEnum.XMLSerializable:
				return new SerializableAttribute();

				case AttributeEnum.XMLRoot:
				return new XmlRootAttribute("App_AutoRetireDevices") { Namespace="", IsNullable=false };

				default:
				return null;
			}
		}
	
		#endregion 

	}

	#pragma warning restore
}
