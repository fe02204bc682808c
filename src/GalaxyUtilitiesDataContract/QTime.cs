/*
 * Defines a message of five time-related values: three ints (unixTime, offset, dsflags) and two
 * strings (strTime, timeZone). All are serialized as XML attributes. No code links the values, so
 * setting one never changes or checks another. Each property setter raises a public Specified
 * flag, which the id-based getter returns with the value. None of the fields is a sub-message, so
 * getFieldValue never substitutes an empty instance.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GalaxyUtilitiesDataContract
{
	#pragma warning disable 1591
	[SerializableAttribute()]
	[XmlRootAttribute ("GalaxyUtilities_QTime", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class QTime: CSMessageBase {
		
		private int unixTimeField;
		
		private string strTimeField;
		
		private int offsetField;
		
		private int dsflagsField;
		
		private string timeZoneField;


		[XmlAttribute ()]
		[DataMember()]
		public int unixTime {
			get {
				return this.unixTimeField;
			}
			set {
				this.unixTimeField = value;
				// The flag is raised for any assigned value, including 0, so the flag and not the
				// value tells whether unixTime was supplied.
				this.unixTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments to this property are discarded; only the property setter or the public flag
		/// field changes what it reports.
		/// </summary>
		public bool isunixTimeSet {
			get {
				return this.unixTimeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute ()]
		[DataMember()]
		public string strTime {
			get {
				return this.strTimeField;
			}
			set {
				this.strTimeField = value;
				// A null string assignment still marks strTime as specified.
				this.strTimeFieldSpecified = true;
			}
		}
		public bool isstrTimeSet {
			get {
				return this.strTimeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute ()]
		[DataMember()]
		public int offset {
			get {
				return this.offsetField;
			}
			set {
				this.offsetField = value;
				this.offsetFieldSpecified = true;
			}
		}
		public bool isoffsetSet {
			get {
				return this.offsetFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute ()]
		[DataMember()]
		public int dsflags {
			get {
				return this.dsflagsField;
			}
			set {
				this.dsflagsField = value;
				this.dsflagsFieldSpecified = true;
			}
		}
		public bool isdsflagsSet {
			get {
				return this.dsflagsFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute ()]
		[DataMember()]
		public string timeZone {
			get {
				return this.timeZoneField;
			}
			set {
				this.timeZoneField = value;
				this.timeZoneFieldSpecified = true;
			}
		}
		public bool istimeZoneSet {
			get {
				return this.timeZoneFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Flags default to false, so a new QTime reports all five fields as unset.
		/// </summary>
		public bool unixTimeFieldSpecified = false;

		public bool strTimeFieldSpecified = false;

		public bool offsetFieldSpecified = false;

		public bool dsflagsFieldSpecified = false;

		public bool timeZoneFieldSpecified = false;
		public override Cdef getClassDef()
		{
			// Supplies the class name, namespace and numeric class id. The id is fixed here and
			// not computed from anything shown.
			return new Cdef("QTime", "GalaxyUtilitiesDataContract", 100663300);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// unixTime (13016181) and timeZone (3193881) both end in 1, so case 1 holds both and
			// the exact comparison separates them. Another example: 3630227 % 10 = 7 reaches
			// offset.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13016181)
					{
						fieldValue = unixTime;
						return unixTimeFieldSpecified;
					}
					else if (fieldId == 3193881)
					{
						fieldValue = timeZone;
						return timeZoneFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 13436062)
					{
						fieldValue = strTime;
						return strTimeFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 16540504)
					{
						fieldValue = dsflags;
						return dsflagsFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 3630227)
					{
						fieldValue = offset;
						return offsetFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unknown ids fall through without effect. Matched ids assign through the properties,
			// raising their flags.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13016181)
					{
						// Unboxing throws for a null value or for a boxed type other than int.
						unixTime = (int)fieldValue;
					} 
					else if (fieldId == 3193881)
					{
						// Casting null to string succeeds, so timeZone can become null while its
						// flag reads true.
						timeZone = (string)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 13436062)
					{
						strTime = (string)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 16540504)
					{
						dsflags = (int)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 3630227)
					{
						offset = (int)fieldValue;
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			// No field has a per-element instance, so the result is null for every id.
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive name match; an unrecognised name returns 0, and getFieldDef(0)
			// reaches no case and returns null.
			switch (fieldName)
			{
				case "unixTime":
					return	13016181;
				case "strTime":
					return	13436062;
				case "offset":
					return	3630227;
				case "dsflags":
					return	16540504;
				case "timeZone":
					return	3193881;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13016181)
					{
						return new Fdef("unixTime", PrimitiveType.intt, 13016181, false, false);
					}
					else if (fieldId == 3193881)
					{
						return new Fdef("timeZone", PrimitiveType.str, 3193881, false, false);
					}
					return null;
				case 2:
					if (fieldId == 13436062)
					{
						return new Fdef("strTime", PrimitiveType.str, 13436062, false, false);
					}
					return null;
				case 4:
					if (fieldId == 16540504)
					{
						return new Fdef("dsflags", PrimitiveType.intt, 16540504, false, false);
					}
					return null;
				case 7:
					if (fieldId == 3630227)
					{
						return new Fdef("offset", PrimitiveType.intt, 3630227, false, false);
					}
					return null;
			}
			return null;
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Five descriptors, all scalar, in property declaration order; the capacity of 9 only
			// sizes the list initially.
			var retVal = new System.Collections.Generic.List<Fdef>(9);
			retVal.Add(new Fdef("unixTime", PrimitiveType.intt, 13016181, false, false));
			retVal.Add(new Fdef("strTime", PrimitiveType.str, 13436062, false, false));
			retVal.Add(new Fdef("offset", PrimitiveType.intt, 3630227, false, false));
			retVal.Add(new Fdef("dsflags", PrimitiveType.intt, 16540504, false, false));
			retVal.Add(new Fdef("timeZone", PrimitiveType.str, 3193881, false, false));
			return retVal;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Every field is an XML attribute, so each known id answers XmlAttribute or
			// IMWSDataMember, and null for any other attribute kind or any unknown id.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13016181)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					else if (fieldId == 3193881)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 13436062)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 16540504)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3630227)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class attributes; the root name and empty namespace must match the
			// XmlRoot declared on the class.
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("GalaxyUtilities_QTime") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
