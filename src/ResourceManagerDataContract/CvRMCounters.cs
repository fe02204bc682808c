/*
 * Carries eight integer counters as a message that can be written through XML serialization, data
 * contracts, or the base class's id-keyed field access. Each counter's property setter also raises
 * a matching public Specified flag, so readers can tell a value that was assigned from one left at
 * its default of zero. The override methods expose the same eight counters by numeric field id:
 * they first branch on the id's last decimal digit and then compare the full id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all describe that same id set, and ids outside
 * it give false, null, 0 or no change depending on the method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ResourceManagerDataContract
{

 #pragma warning disable

	/// <summary>
	/// The class-level attributes declared here are mirrored as new instances by getClassAttribute,
	/// so changing the root name or namespace means changing both places.
	/// </summary>
	[Serializable]
	[DataContract]
	[XmlRootAttribute("ResourceManager_CvRMCounters", Namespace = "", IsNullable = false)]
	public class CvRMCounters : CSMessageBase
	{
		/// <summary>
		/// Backing stores for the eight counters; each starts at 0 and is paired with a Specified
		/// flag, declared at the end of the class, that its property setter sets to true.
		/// </summary>
		private int noOfMxableStreamsField;
		private int noOfInterruptableStreamsField;
		private int noOfAvailStreamsField;
		private int noOfMagneticMXField;
		private int noOfActiveStreamsField;
		private int noOfStreamsReservedField;
		private int hasJobInterruptedField;
		private int noTotalAvailableField;

		/// <summary>
		/// Serialized as an XML attribute rather than an element; getFieldAttribute reports an
		/// XmlAttributeAttribute for this field's id as well.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int noOfMxableStreams
		{
			get
			{
				return this.noOfMxableStreamsField;
			}
			set
			{
				this.noOfMxableStreamsField = value;
				// Assigning any value, including 0, marks the counter as specified; nothing in
				// this class sets the flag back to false.
				this.noOfMxableStreamsFieldSpecified = true;
			}
		}

		// Checks if the property was given a value OR was left un-initialized
		public bool isnoOfMxableStreamsSet
		{
			// Reads the flag raised by the noOfMxableStreams setter; the same pattern repeats for
			// the other seven counters.
			get { return this.noOfMxableStreamsFieldSpecified; }
			// Assignments are discarded, so this flag changes only through the value setter or a
			// direct write to the public Specified field.
			set { ; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int noOfInterruptableStreams
		{
			get
			{
				return this.noOfInterruptableStreamsField;
			}
			set
			{
				this.noOfInterruptableStreamsField = value;
				this.noOfInterruptableStreamsFieldSpecified = true;
			}
		}

		// Checks if the property was given a value OR was left un-initialized
		public bool isnoOfInterruptableStreamsSet
		{
			get { return this.noOfInterruptableStreamsFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int noOfAvailStreams
		{
			get
			{
				return this.noOfAvailStreamsField;
			}
			set
			{
				this.noOfAvailStreamsField = value;
				this.noOfAvailStreamsFieldSpecified = true;
			}
		}

		// Checks if the property was given a value OR was left un-initialized
		public bool isnoOfAvailStreamsSet
		{
			get { return this.noOfAvailStreamsFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int noOfMagneticMX
		{
			get
			{
				return this.noOfMagneticMXField;
			}
			set
			{
				this.noOfMagneticMXField = value;
				this.noOfMagneticMXFieldSpecified = true;
			}
		}

		// Checks if the property was given a value OR was left un-initialized
		public bool isnoOfMagneticMXSet
		{
			get { return this.noOfMagneticMXFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int noOfActiveStreams
		{
			get
			{
				return this.noOfActiveStreamsField;
			}
			set
			{
				this.noOfActiveStreamsField = value;
				this.noOfActiveStreamsFieldSpecified = true;
			}
		}

		// Checks if the property was given a value OR was left un-initialized
		public bool isnoOfActiveStreamsSet
		{
			get { return this.noOfActiveStreamsFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int noOfStreamsReserved
		{
			get
			{
				return this.noOfStreamsReservedField;
			}
			set
			{
				this.noOfStreamsReservedField = value;
				this.noOfStreamsReservedFieldSpecified = true;
			}
		}

		// Checks if the property was given a value OR was left un-initialized
		public bool isnoOfStreamsReservedSet
		{
			get { return this.noOfStreamsReservedFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int hasJobInterrupted
		{
			get
			{
				return this.hasJobInterruptedField;
			}
			set
			{
				this.hasJobInterruptedField = value;
				this.hasJobInterruptedFieldSpecified = true;
			}
		}

		// Checks if the property was given a value OR was left un-initialized
		public bool ishasJobInterruptedSet
		{
			get { return this.hasJobInterruptedFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int noTotalAvailable
		{
			get
			{
				return this.noTotalAvailableField;
			}
			set
			{
				this.noTotalAvailableField = value;
				this.noTotalAvailableFieldSpecified = true;
			}
		}

		// Checks if the property was given a value OR was left un-initialized
		public bool isnoTotalAvailableSet
		{
			get { return this.noTotalAvailableFieldSpecified; }
			set { ; }
		}

		/// <summary>
		/// Builds a new descriptor on every call from the class name, the namespace and a fixed
		/// numeric class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CvRMCounters", "ResourceManagerDataContract", 520093716);
		}

		/// <summary>
		/// Writes the counter's value into fieldValue and returns its Specified flag, so an
		/// unassigned counter hands back 0 with a false result.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			// Lookup takes two steps: the remainder modulo 10 picks a case, then the full id is
			// compared. For example 4146062 % 10 is 2, so it enters case 2, fails the 8846102 test
			// and matches noOfInterruptableStreams.
			int subType = fieldId % 10;

			switch (subType)
			{
				// Two field ids end in 2, so this case needs a second comparison; every other case
				// holds a single id.
				case 2:
					if (fieldId == 8846102)
					{
						fieldValue = this.noOfMxableStreams;
						return this.noOfMxableStreamsFieldSpecified;
					}
					else if (fieldId == 4146062)
					{
						fieldValue = this.noOfInterruptableStreams;
						return this.noOfInterruptableStreamsFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 11901603)
					{
						fieldValue = this.noOfStreamsReserved;
						return this.noOfStreamsReservedFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 15541404)
					{
						fieldValue = this.noOfAvailStreams;
						return this.noOfAvailStreamsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 1588095)
					{
						fieldValue = this.hasJobInterrupted;
						return this.hasJobInterruptedFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 7851637)
					{
						fieldValue = this.noOfActiveStreams;
						return this.noOfActiveStreamsFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3960838)
					{
						fieldValue = this.noTotalAvailable;
						return this.noTotalAvailableFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 8823879)
					{
						fieldValue = this.noOfMagneticMX;
						return this.noOfMagneticMXFieldSpecified;
					}
					break;
				default:
					break;
			}
			// Unknown ids reach here, as do ids ending in 0, 1 or 6 and negative ids, whose
			// remainder is negative in C# and so falls to default; fieldValue keeps whatever the
			// caller passed in.
			return false;
		}

		/// <summary>
		/// Unboxes fieldValue with a plain int cast, so the caller must pass a boxed int: null
		/// throws NullReferenceException and a boxed long or short throws InvalidCastException.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue)
		{
			// Ids that match no case or no full id leave the object unchanged and raise no error.
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 8846102)
					{
						// Assigning through the property rather than the backing field is what
						// raises the Specified flag, which getFieldValue then returns as true.
						noOfMxableStreams = (int)fieldValue;
						break;
					}
					else if (fieldId == 4146062)
					{
						noOfInterruptableStreams = (int)fieldValue;
						break;
					}
					break;
				case 3:
					if (fieldId == 11901603)
					{
						noOfStreamsReserved = (int)fieldValue;
						break;
					}
					break;
				case 4:
					if (fieldId == 15541404)
					{
						noOfAvailStreams = (int)fieldValue;
						break;
					}
					break;
				case 5:
					if (fieldId == 1588095)
					{
						hasJobInterrupted = (int)fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 7851637)
					{
						noOfActiveStreams = (int)fieldValue;
						break;
					}
					break;
				case 8:
					if (fieldId == 3960838)
					{
						noTotalAvailable = (int)fieldValue;
						break;
					}
					break;
				case 9:
					if (fieldId == 8823879)
					{
						noOfMagneticMX = (int)fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id; all eight fields are plain ints.
		/// </summary>
		public override object getElementInstance( int fieldId)
		{
			int subType = fieldId%10;
			return null;
		}

		/// <summary>
		/// Maps a property name to the numeric id used by the other methods; the match is exact and
		/// case-sensitive.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName ) {
				case "noOfMxableStreams": return 8846102;
				case "noOfInterruptableStreams": return 4146062;
				case "noOfAvailStreams": return 15541404;
				case "noOfMagneticMX": return 8823879;
				case "noOfActiveStreams": return 7851637;
				case "noOfStreamsReserved": return 11901603;
				case "hasJobInterrupted": return 1588095;
				case "noTotalAvailable": return 3960838;
			}
			// Any other name, including null, gives 0, which is not one of the eight ids, so
			// passing it to getFieldValue yields false and to getFieldDef yields null.
			return 0;
		}

		/// <summary>
		/// Builds a new descriptor for a known id with the same name, Int type and id that
		/// getAllFields lists; the dispatch follows the same digit-then-id scheme as getFieldValue.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
		{
			int subType = fieldId % 10;

			switch (subType)
			{
				case 2:
					if (fieldId == 8846102)
					{
						return new Fdef(  "noOfMxableStreams" ,PrimitiveType.Int,8846102 ,false, false);
					}
					else if (fieldId == 4146062)
					{
						return new Fdef(  "noOfInterruptableStreams" ,PrimitiveType.Int,4146062 ,false, false);
					}
					break;
				case 3:
					if (fieldId == 11901603)
					{
						return new Fdef(  "noOfStreamsReserved" ,PrimitiveType.Int,11901603 ,false, false);
					}
					break;
				case 4:
					if (fieldId == 15541404)
					{
						return new Fdef(  "noOfAvailStreams" ,PrimitiveType.Int,15541404 ,false, false);
					}
					break;
				case 5:
					if (fieldId == 1588095)
					{
						return new Fdef(  "hasJobInterrupted" ,PrimitiveType.Int,1588095 ,false, false);
					}
					break;
				case 7:
					if (fieldId == 7851637)
					{
						return new Fdef(  "noOfActiveStreams" ,PrimitiveType.Int,7851637 ,false, false);
					}
					break;
				case 8:
					if (fieldId == 3960838)
					{
						return new Fdef(  "noTotalAvailable" ,PrimitiveType.Int,3960838 ,false, false);
					}
					break;
				case 9:
					if (fieldId == 8823879)
					{
						return new Fdef(  "noOfMagneticMX" ,PrimitiveType.Int,8823879 ,false, false);
					}
					break;
				default:
					break;
			}
			// Unknown ids, and ids whose last digit has no case, give null instead of throwing.
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in property declaration order rather than id order, so
		/// callers may modify their copy freely.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = new List<Fdef>();

			list.Add( new Fdef(  "noOfMxableStreams" ,PrimitiveType.Int,8846102 ,false, false) );
			list.Add( new Fdef(  "noOfInterruptableStreams" ,PrimitiveType.Int,4146062 ,false, false) );
			list.Add( new Fdef(  "noOfAvailStreams" ,PrimitiveType.Int,15541404 ,false, false) );
			list.Add( new Fdef(  "noOfMagneticMX" ,PrimitiveType.Int,8823879 ,false, false) );
			list.Add( new Fdef(  "noOfActiveStreams" ,PrimitiveType.Int,7851637 ,false, false) );
			list.Add( new Fdef(  "noOfStreamsReserved" ,PrimitiveType.Int,11901603 ,false, false) );
			list.Add( new Fdef(  "hasJobInterrupted" ,PrimitiveType.Int,1588095 ,false, false) );
			list.Add( new Fdef(  "noTotalAvailable" ,PrimitiveType.Int,3960838 ,false, false) );
			return list;
		}
		
		/// <summary>
		/// For a known id, XmlAttribute yields a new XmlAttributeAttribute and DataMember yields a
		/// new IMWSDataMember; any other attribute kind, and any unknown id, yields null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			int subType = fieldId % 10;
			switch (subType)
			{
				case 2:
					if (fieldId == 8846102)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 4146062)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					// Reached only when the last digit is 2 but the id belongs to neither field;
					// the inner switches always return, so a matched id never gets here.
					break;
				case 3:
					if (fieldId == 11901603)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 15541404)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 1588095)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 7851637)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 3960838)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 8823879)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return null;		
		}

		/// <summary>
		/// Reports class-level attributes as new instances; DataContract maps to IMWSDataContract
		/// rather than the DataContract attribute written on the class.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName ) {
				case AttributeEnum.DataContract: return new IMWSDataContract();
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				// Mirrors the XmlRoot declaration on the class: same root name, empty namespace,
				// not nullable.
				case AttributeEnum.XmlAnnotation: return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_CvRMCounters") {Namespace="", IsNullable=false};
			}
			// Any attribute kind without a case above returns null.
			return null;
		}

		/// <summary>
		/// Public fields, so code outside the class can read or reset them directly; they start
		/// false, and within this class only the property setters set them to true.
		/// </summary>
		public bool noOfMxableStreamsFieldSpecified = false;
		public bool noOfInterruptableStreamsFieldSpecified = false;
		public bool noOfAvailStreamsFieldSpecified = false;
		public bool noOfMagneticMXFieldSpecified = false;
		public bool noOfActiveStreamsFieldSpecified = false;
		public bool noOfStreamsReservedFieldSpecified = false;
		public bool hasJobInterruptedFieldSpecified = false;
		public bool noTotalAvailableFieldSpecified = false;
	}

 #pragma warning restore
}
