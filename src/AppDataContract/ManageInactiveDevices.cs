/*
 * Holds a flag named for deleting inactive devices and a day count named for marking clients
 * inactive, and carries them in an XML message rooted at App_ManageInactiveDevices with both
 * values as attributes. Each property setter stores the value and also raises a public flag, so a
 * value counts as present only once it has been assigned by code, by the XML deserializer or
 * through setFieldValue. Generic code can reach the same two values by numeric id:
 * getNameToFieldId maps a name to an id, and the remaining overrides dispatch on that id.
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
	[XmlRootAttribute("App_ManageInactiveDevices", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class ManageInactiveDevices : CSMessageBase
	{

		#region Fields

		private bool deleteInactiveDevicesField;
		
		private int noOfDaysToMarkClientAsInactiveField;



		/// <summary>
		/// Starts false and turns true only through the property setter; because getFieldValue
		/// returns it, an unassigned false flag reads as absent rather than as a real false.
		/// </summary>
		public bool deleteInactiveDevicesFieldSpecified = false;
		
		public bool noOfDaysToMarkClientAsInactiveFieldSpecified = false;

		#endregion

		#region Public Properties

		[XmlAttribute]
		[DataMember()]
		public bool deleteInactiveDevices
		{
			get { return this.deleteInactiveDevicesField; }
			set 
			{
				this.deleteInactiveDevicesField = value;
				// Raising the flag here is what separates an explicit false from a value that was
				// never set.
				this.deleteInactiveDevicesFieldSpecified=true;
			}
		}

		/// <summary>
		/// Read-only view of the flag; the empty setter drops assigned values, so writing to this
		/// property has no effect.
		/// </summary>
		public bool isdeleteInactiveDevicesSet
		{
				get { return deleteInactiveDevicesFieldSpecified; }
				set {}		// Dummy Set. Here to allow XMLSerializer generate needed code.
		}
		
		[XmlAttribute]
		[DataMember()]
		public int noOfDaysToMarkClientAsInactive
		{
			get { return this.noOfDaysToMarkClientAsInactiveField; }
			set 
			{
				this.noOfDaysToMarkClientAsInactiveField = value;
				this.noOfDaysToMarkClientAsInactiveFieldSpecified=true;
			}
		}

		public bool isnoOfDaysToMarkClientAsInactiveSet
		{
				get { return noOfDaysToMarkClientAsInactiveFieldSpecified; }
				set {}		// Dummy Set. Here to allow XMLSerializer generate needed code.
		}


		#endregion 
		
		
		
		#region Abstract Implementations

		/// <summary>
		/// Returns IMWS defined BCID and FieldID Hashcodes
		/// </summary>
		public override Cdef getClassDef()
		{
			return  new Cdef("ManageInactiveDevices", "AppDataContract", 507477421);
		}


		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// The last digit routes to a case and the exact comparison confirms it: 2728895 % 10
			// is 5 and 1568967 % 10 is 7. Any other last digit, including 0 and the negative
			// remainders of negative ids, returns false at once.
			switch (fieldId % 10)
			{
				case 5:
				// On a match, fieldValue receives the current value even if the flag is false, so
				// the caller gets 0 and a false result; with no match, fieldValue is not touched.
				if (fieldId==2728895)
				{fieldValue = noOfDaysToMarkClientAsInactive;return noOfDaysToMarkClientAsInactiveFieldSpecified;}
				break;

				case 7:
				if (fieldId==1568967)
				{fieldValue = deleteInactiveDevices;return deleteInactiveDevicesFieldSpecified;}
				break;

				default:
				return false;
			}

			return false;
		}


		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// Setting through the property raises the matching flag. The casts unbox, so a null
			// throws NullReferenceException and a mismatched boxed type, such as an int for the
			// bool field, throws InvalidCastException; unknown ids do nothing.
			switch (fieldId % 10)
			{
				case 5:
				if (fieldId==2728895)
					noOfDaysToMarkClientAsInactive=(int)fieldValue;
				break;

				case 7:
				if (fieldId==1568967)
					deleteInactiveDevices=(bool)fieldValue;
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
			// Names match exactly, including case. An unknown name yields 0, and since 0 % 10 is 0
			// it takes the default branch in the id-based lookups, giving false or null.
			switch (fieldName)
			{
				case "deleteInactiveDevices":
					return 1568967;

				case "noOfDaysToMarkClientAsInactive":
					return 2728895;

				default:
					return 0;
			}
		}


		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				if (fieldId==2728895)
					return new Fdef("noOfDaysToMarkClientAsInactive", PrimitiveType.INT, 2728895,false,false);

				break;					
				case 7:
				if (fieldId==1568967)
					return new Fdef("deleteInactiveDevices", PrimitiveType.BOOL, 1568967,false,false);

				break;					
				default:
				return null;
			}

			return null;
		}


		public override List<Fdef> getAllFields()
		{
			// Builds a fresh list on each call, in declaration order, so callers may change it
			// freely; its entries match getFieldDef, with the bool field marked BOOL and the count
			// marked INT.
			List<Fdef> retVal = new List<Fdef>();
			retVal.Add(new Fdef("deleteInactiveDevices", PrimitiveType.BOOL, 1568967,false,false));
			retVal.Add(new Fdef("noOfDaysToMarkClientAsInactive", PrimitiveType.INT, 2728895,false,false));
			return retVal;
		}


		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// Both known fields report XmlAttributeAttribute and IMWSDataMember; any other
			// attribute kind or id gives null.
			switch (fieldId % 10)
			{
				case 5:
				if (fieldId==2728895)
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
				case 7:
				if (fieldId==1568967)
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
			// The XMLRoot case repeats the root name, empty namespace and non-nullability declared
			// on the class, so both routes agree on the XML naming.
			switch (attributeName)
			{
				case AttributeEnum.IMWSContract:
				return new IMWSDataContract();

				case AttributeEnum.XMLSerializable:
				return new SerializableAttribute();

				case AttributeEnum.XMLRoot:
				return new XmlRootAttribute("App_ManageInactiveDevices") { Namespace="", IsNullable=false };

				default:
				return null;
			}
		}
	
		#endregion 

	}

	#pragma warning restore
}
