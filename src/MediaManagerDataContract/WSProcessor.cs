/*
 * Describes one processor as a message with fourteen optional scalar values: core and thread
 * counts, temperature and its units, min/max thresholds with exceeded flags, status values, a name
 * and a version. Each value has a backing field and a public flag that turns true once the value
 * is assigned, so readers can tell "never set" from a default of 0, false or null. Besides the
 * attribute-tagged properties used by XML and data-contract serializers, the CSMessageBase
 * overrides expose the same fields by numeric id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that id. Each id
 * appears in six of the methods below, so adding or renaming a field means editing every one of
 * them consistently.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace MediaManagerDataContract {
	/// <summary>
	/// Serializes as the root element MediaManager_WSProcessor with no namespace, and every value
	/// is written as an XML attribute rather than a child element; getClassAttribute hands out the
	/// same three class-level attributes at runtime.
	/// </summary>
	[Serializable()]
	[XmlRoot("MediaManager_WSProcessor", Namespace = "", IsNullable = false)]
	[DataContract]
	public class WSProcessor : CSMessageBase
	{
		/// <summary>
		/// Every value property follows this pattern: the getter returns the backing field, and the
		/// setter stores the value and then raises the matching Specified flag, so any assignment
		/// through the property, even of 0, counts as set.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public uint uEnabledCores
		{
			// Until the value is assigned this returns 0, and isuEnabledCoresSet stays false,
			// which is how callers tell the default from a real zero.
			get {return uEnabledCoresField;}
			set {
				uEnabledCoresField = value;
				this.uEnabledCoresFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether uEnabledCores has been assigned; the setter ignores whatever is
		/// assigned, so the flag changes only through the value setter or by writing
		/// uEnabledCoresFieldSpecified directly.
		/// </summary>
		public bool isuEnabledCoresSet
		{
			get {return this.uEnabledCoresFieldSpecified;}
			set {} 
		}
		/// <summary>
		/// Signed int, unlike the uint count and temperature fields, so the threshold may be
		/// negative while uTemperature cannot be.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public int maxTempThreshold
		{
			get {return maxTempThresholdField;}
			set {
				maxTempThresholdField = value;
				this.maxTempThresholdFieldSpecified = true;
			}
		}
		public bool ismaxTempThresholdSet
		{
			get {return this.maxTempThresholdFieldSpecified;}
			set {} 
		}
		[XmlAttribute()]
		[DataMember()]
		public string version
		{
			get {return versionField;}
			set {
				versionField = value;
				this.versionFieldSpecified = true;
			}
		}
		public bool isversionSet
		{
			get {return this.versionFieldSpecified;}
			set {} 
		}
		/// <summary>
		/// Unlike maxTempThresholdExceeded, a false here only means "not exceeded" when
		/// isminTempThresholdExceededSet is true; otherwise it is merely the default.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public bool minTempThresholdExceeded
		{
			get {return minTempThresholdExceededField;}
			set {
				minTempThresholdExceededField = value;
				this.minTempThresholdExceededFieldSpecified = true;
			}
		}
		public bool isminTempThresholdExceededSet
		{
			get {return this.minTempThresholdExceededFieldSpecified;}
			set {} 
		}
		[XmlAttribute()]
		[DataMember()]
		public bool maxTempThresholdExceeded
		{
			get {return maxTempThresholdExceededField;}
			set {
				maxTempThresholdExceededField = value;
				this.maxTempThresholdExceededFieldSpecified = true;
			}
		}
		public bool ismaxTempThresholdExceededSet
		{
			get {return this.maxTempThresholdExceededFieldSpecified;}
			set {} 
		}
		[XmlAttribute()]
		[DataMember()]
		public bool statusValid
		{
			get {return statusValidField;}
			set {
				statusValidField = value;
				this.statusValidFieldSpecified = true;
			}
		}
		public bool isstatusValidSet
		{
			get {return this.statusValidFieldSpecified;}
			set {} 
		}
		/// <summary>
		/// Holds a count separate from uEnabledCores; nothing in this class checks one against the
		/// other.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public uint uCores
		{
			get {return uCoresField;}
			set {
				uCoresField = value;
				this.uCoresFieldSpecified = true;
			}
		}
		public bool isuCoresSet
		{
			get {return this.uCoresFieldSpecified;}
			set {} 
		}
		[XmlAttribute()]
		[DataMember()]
		public int minTempThreshold
		{
			get {return minTempThresholdField;}
			set {
				minTempThresholdField = value;
				this.minTempThresholdFieldSpecified = true;
			}
		}
		public bool isminTempThresholdSet
		{
			get {return this.minTempThresholdFieldSpecified;}
			set {} 
		}
		[XmlAttribute()]
		[DataMember()]
		public uint uThreadCount
		{
			get {return uThreadCountField;}
			set {
				uThreadCountField = value;
				this.uThreadCountFieldSpecified = true;
			}
		}
		public bool isuThreadCountSet
		{
			get {return this.uThreadCountFieldSpecified;}
			set {} 
		}
		[XmlAttribute()]
		[DataMember()]
		public string statusString
		{
			get {return statusStringField;}
			set {
				statusStringField = value;
				this.statusStringFieldSpecified = true;
			}
		}
		public bool isstatusStringSet
		{
			get {return this.statusStringFieldSpecified;}
			set {} 
		}
		[XmlAttribute()]
		[DataMember()]
		public string name
		{
			get {return nameField;}
			set {
				nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get {return this.nameFieldSpecified;}
			set {} 
		}
		/// <summary>
		/// Unsigned, so a reading below zero cannot be stored here; tempUnits is a separate string
		/// carried alongside it.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public uint uTemperature
		{
			get {return uTemperatureField;}
			set {
				uTemperatureField = value;
				this.uTemperatureFieldSpecified = true;
			}
		}
		public bool isuTemperatureSet
		{
			get {return this.uTemperatureFieldSpecified;}
			set {} 
		}
		[XmlAttribute()]
		[DataMember()]
		public string tempUnits
		{
			get {return tempUnitsField;}
			set {
				tempUnitsField = value;
				this.tempUnitsFieldSpecified = true;
			}
		}
		public bool istempUnitsSet
		{
			get {return this.tempUnitsFieldSpecified;}
			set {} 
		}
		[XmlAttribute()]
		[DataMember()]
		public bool status
		{
			get {return statusField;}
			set {
				statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get {return this.statusFieldSpecified;}
			set {} 
		}
		/// <summary>
		/// The Specified flags start false and nothing in this class sets them back to false; they
		/// are public, so outside code can clear or raise them without touching the value.
		/// </summary>
		private uint uEnabledCoresField;
		public bool uEnabledCoresFieldSpecified = false;
		private int maxTempThresholdField;
		public bool maxTempThresholdFieldSpecified = false;
		private string versionField;
		public bool versionFieldSpecified = false;
		private bool minTempThresholdExceededField;
		public bool minTempThresholdExceededFieldSpecified = false;
		private bool maxTempThresholdExceededField;
		public bool maxTempThresholdExceededFieldSpecified = false;
		private bool statusValidField;
		public bool statusValidFieldSpecified = false;
		private uint uCoresField;
		public bool uCoresFieldSpecified = false;
		private int minTempThresholdField;
		public bool minTempThresholdFieldSpecified = false;
		private uint uThreadCountField;
		public bool uThreadCountFieldSpecified = false;
		private string statusStringField;
		public bool statusStringFieldSpecified = false;
		private string nameField;
		public bool nameFieldSpecified = false;
		private uint uTemperatureField;
		public bool uTemperatureFieldSpecified = false;
		private string tempUnitsField;
		public bool tempUnitsFieldSpecified = false;
		private bool statusField;
		public bool statusFieldSpecified = false;
		/// <summary>
		/// Builds a new class descriptor on each call from the class name, its namespace and a
		/// fixed number passed through as given.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("WSProcessor", "MediaManagerDataContract", 179951894);
		}
		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns that field's Specified flag, so
		/// the result means "present", not "found". A known but unassigned id still writes its
		/// default into fieldValue and returns false. An unknown id leaves fieldValue untouched and
		/// also returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit, then matched exactly within the
			// bucket. For example 13042111 % 10 is 1, so it lands in case 1 and matches
			// uTemperature.
			switch (fieldId % 10){
				case 0:
					if(fieldId == 4747320)
					{
						fieldValue = this.minTempThresholdExceeded;
						return this.minTempThresholdExceededFieldSpecified;
					}
					else
					{
						// Sharing the last digit with a real id is not enough: an id such as 10
						// also lands in case 0, fails the exact match and returns false.
						return false;
					}

				case 1:
					if(fieldId == 13042111)
					{
						fieldValue = this.uTemperature;
						return this.uTemperatureFieldSpecified;
					}
					else
					{
						return false;
					}

				// Two ids end in 2 and are tried in turn; 2540912 fails the first test and matches
				// uThreadCount on the second.
				case 2:
					if(fieldId == 7075592)
					{
						fieldValue = this.uEnabledCores;
						return this.uEnabledCoresFieldSpecified;
					}
					else if(fieldId == 2540912)
					{
						fieldValue = this.uThreadCount;
						return this.uThreadCountFieldSpecified;
					}
					else
					{
						return false;
					}

				case 3:
					if(fieldId == 2046963)
					{
						fieldValue = this.maxTempThreshold;
						return this.maxTempThresholdFieldSpecified;
					}
					else if(fieldId == 14706683)
					{
						fieldValue = this.tempUnits;
						return this.tempUnitsFieldSpecified;
					}
					else
					{
						return false;
					}

				case 4:
					if(fieldId == 16063704)
					{
						fieldValue = this.version;
						return this.versionFieldSpecified;
					}
					else if(fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					else
					{
						return false;
					}

				case 5:
					if(fieldId == 5287365)
					{
						fieldValue = this.minTempThreshold;
						return this.minTempThresholdFieldSpecified;
					}
					else
					{
						return false;
					}

				case 6:
					if(fieldId == 16052326)
					{
						fieldValue = this.maxTempThresholdExceeded;
						return this.maxTempThresholdExceededFieldSpecified;
					}
					else
					{
						return false;
					}

				// Three ids end in 7. Tracing 3373707: it fails 9131327, fails 13950627, then
				// matches name, so fieldValue gets the name string.
				case 7:
					if(fieldId == 9131327)
					{
						fieldValue = this.uCores;
						return this.uCoresFieldSpecified;
					}
					else if(fieldId == 13950627)
					{
						fieldValue = this.statusString;
						return this.statusStringFieldSpecified;
					}
					else if(fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					else
					{
						return false;
					}

				case 8:
					if(fieldId == 5895978)
					{
						fieldValue = this.statusValid;
						return this.statusValidFieldSpecified;
					}
					else
					{
						return false;
					}

				// Ids ending in 9 and negative ids land here, since C# % keeps the sign and -3 %
				// 10 is -3.
				default:
					return false;
			}
		}
		/// <summary>
		/// Writes through the public properties, so a successful set also raises that field's
		/// Specified flag. An unknown id, or one ending in 9, matches no branch and is silently
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10){
				case 0:
					if(fieldId == 4747320)
					{
						// Unboxing casts need the exact boxed type: a boxed bool works, while null
						// or any other type throws before the flag is touched.
						this.minTempThresholdExceeded = (bool)fieldValue;
					}
					break;

				case 1:
					if(fieldId == 13042111)
					{
						// A boxed int such as (object)5 throws InvalidCastException here; callers
						// must box a uint, for example (object)5u.
						this.uTemperature = (uint)fieldValue;
					}
					break;

				case 2:
					if(fieldId == 7075592)
					{
						this.uEnabledCores = (uint)fieldValue;
					}
					else if(fieldId == 2540912)
					{
						this.uThreadCount = (uint)fieldValue;
					}
					break;

				case 3:
					if(fieldId == 2046963)
					{
						// Both threshold fields take a boxed int, not long or uint, because of
						// this unboxing cast.
						this.maxTempThreshold = (int)fieldValue;
					}
					else if(fieldId == 14706683)
					{
						// String fields accept null without throwing, and it still marks tempUnits
						// as specified.
						this.tempUnits = (string)fieldValue;
					}
					break;

				case 4:
					if(fieldId == 16063704)
					{
						this.version = (string)fieldValue;
					}
					else if(fieldId == 13488114)
					{
						this.status = (bool)fieldValue;
					}
					break;

				case 5:
					if(fieldId == 5287365)
					{
						this.minTempThreshold = (int)fieldValue;
					}
					break;

				case 6:
					if(fieldId == 16052326)
					{
						this.maxTempThresholdExceeded = (bool)fieldValue;
					}
					break;

				case 7:
					if(fieldId == 9131327)
					{
						this.uCores = (uint)fieldValue;
					}
					else if(fieldId == 13950627)
					{
						this.statusString = (string)fieldValue;
					}
					else if(fieldId == 3373707)
					{
						this.name = (string)fieldValue;
					}
					break;

				case 8:
					if(fieldId == 5895978)
					{
						this.statusValid = (bool)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Every field of this class is a primitive, so the switch has no cases and any id returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10){
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive, against the property names used as XML attribute
		/// names. "Name" or an unknown name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName){
				case "uEnabledCores":
					return 7075592;

				case "maxTempThreshold":
					return 2046963;

				case "version":
					return 16063704;

				case "minTempThresholdExceeded":
					return 4747320;

				case "maxTempThresholdExceeded":
					return 16052326;

				case "statusValid":
					return 5895978;

				case "uCores":
					return 9131327;

				case "minTempThreshold":
					return 5287365;

				case "uThreadCount":
					return 2540912;

				case "statusString":
					return 13950627;

				case "name":
					return 3373707;

				case "uTemperature":
					return 13042111;

				case "tempUnits":
					return 14706683;

				case "status":
					return 13488114;

			}
			// No field has id 0. Passing 0 on makes getFieldValue return false, setFieldValue do
			// nothing and getFieldDef return null.
			return 0;
		}
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue and returns a new descriptor holding
		/// the name, primitive type and id. Unknown ids return null rather than throwing.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 4747320)
					{
						// The two trailing false arguments are the same for every field in this
						// class.
						return new Fdef("minTempThresholdExceeded", XmlManagedMsg.PrimitiveType.BOOL, 4747320, false, false);
					}
					return null;

				case 1:
					if(fieldId == 13042111)
					{
						return new Fdef("uTemperature", XmlManagedMsg.PrimitiveType.UINT, 13042111, false, false);
					}
					return null;

				case 2:
					if(fieldId == 7075592)
					{
						return new Fdef("uEnabledCores", XmlManagedMsg.PrimitiveType.UINT, 7075592, false, false);
					}
					else if(fieldId == 2540912)
					{
						return new Fdef("uThreadCount", XmlManagedMsg.PrimitiveType.UINT, 2540912, false, false);
					}
					return null;

				case 3:
					if(fieldId == 2046963)
					{
						return new Fdef("maxTempThreshold", XmlManagedMsg.PrimitiveType.INT, 2046963, false, false);
					}
					else if(fieldId == 14706683)
					{
						return new Fdef("tempUnits", XmlManagedMsg.PrimitiveType.STRING, 14706683, false, false);
					}
					return null;

				case 4:
					if(fieldId == 16063704)
					{
						return new Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false);
					}
					else if(fieldId == 13488114)
					{
						return new Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, 13488114, false, false);
					}
					return null;

				case 5:
					if(fieldId == 5287365)
					{
						return new Fdef("minTempThreshold", XmlManagedMsg.PrimitiveType.INT, 5287365, false, false);
					}
					return null;

				case 6:
					if(fieldId == 16052326)
					{
						return new Fdef("maxTempThresholdExceeded", XmlManagedMsg.PrimitiveType.BOOL, 16052326, false, false);
					}
					return null;

				case 7:
					if(fieldId == 9131327)
					{
						return new Fdef("uCores", XmlManagedMsg.PrimitiveType.UINT, 9131327, false, false);
					}
					else if(fieldId == 13950627)
					{
						return new Fdef("statusString", XmlManagedMsg.PrimitiveType.STRING, 13950627, false, false);
					}
					else if(fieldId == 3373707)
					{
						return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					return null;

				case 8:
					if(fieldId == 5895978)
					{
						return new Fdef("statusValid", XmlManagedMsg.PrimitiveType.BOOL, 5895978, false, false);
					}
					return null;

			}
			// Reached for ids ending in 9 and for negative ids, which no case handles.
			return null;
		}
		/// <summary>
		/// Builds a new list on every call, in property declaration order, so callers may change it
		/// without affecting later calls. Its entries must stay identical to what getFieldDef
		/// returns for each id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new Fdef("uEnabledCores", XmlManagedMsg.PrimitiveType.UINT, 7075592, false, false));
			fields.Add(new Fdef("maxTempThreshold", XmlManagedMsg.PrimitiveType.INT, 2046963, false, false));
			fields.Add(new Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false));
			fields.Add(new Fdef("minTempThresholdExceeded", XmlManagedMsg.PrimitiveType.BOOL, 4747320, false, false));
			fields.Add(new Fdef("maxTempThresholdExceeded", XmlManagedMsg.PrimitiveType.BOOL, 16052326, false, false));
			fields.Add(new Fdef("statusValid", XmlManagedMsg.PrimitiveType.BOOL, 5895978, false, false));
			fields.Add(new Fdef("uCores", XmlManagedMsg.PrimitiveType.UINT, 9131327, false, false));
			fields.Add(new Fdef("minTempThreshold", XmlManagedMsg.PrimitiveType.INT, 5287365, false, false));
			fields.Add(new Fdef("uThreadCount", XmlManagedMsg.PrimitiveType.UINT, 2540912, false, false));
			fields.Add(new Fdef("statusString", XmlManagedMsg.PrimitiveType.STRING, 13950627, false, false));
			fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			fields.Add(new Fdef("uTemperature", XmlManagedMsg.PrimitiveType.UINT, 13042111, false, false));
			fields.Add(new Fdef("tempUnits", XmlManagedMsg.PrimitiveType.STRING, 14706683, false, false));
			fields.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, 13488114, false, false));
			return fields;
		}
		/// <summary>
		/// For any known id, xmlAttr yields a new XmlAttributeAttribute and IMWSDataMember yields a
		/// new IMWSDataMember, matching the fact that every property is an XML attribute and a data
		/// member.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10){
				case 0:
					if(fieldId == 4747320)
					{
						switch (attributeName){
							case AttributeEnum.xmlAttr:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

						}
						// Any other attribute kind asked for a known field gets null.
						return null;
					}
					// An unmatched id in a known bucket breaks out of the switch and reaches the
					// final return null.
					break;

				case 1:
					if(fieldId == 13042111)
					{
						switch (attributeName){
							case AttributeEnum.xmlAttr:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

						}
						return null;
					}
					break;

				case 2:
					if(fieldId == 7075592)
					{
						switch (attributeName){
							case AttributeEnum.xmlAttr:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

						}
						return null;
					}
					else if(fieldId == 2540912)
					{
						switch (attributeName){
							case AttributeEnum.xmlAttr:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

						}
						return null;
					}
					break;

				case 3:
					if(fieldId == 2046963)
					{
						switch (attributeName){
							case AttributeEnum.xmlAttr:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

						}
						return null;
					}
					else if(fieldId == 14706683)
					{
						switch (attributeName){
							case AttributeEnum.xmlAttr:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

						}
						return null;
					}
					break;

				case 4:
					if(fieldId == 16063704)
					{
						switch (attributeName){
							case AttributeEnum.xmlAttr:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

						}
						return null;
					}
					else if(fieldId == 13488114)
					{
						switch (attributeName){
							case AttributeEnum.xmlAttr:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

						}
						return null;
					}
					break;

				case 5:
					if(fieldId == 5287365)
					{
						switch (attributeName){
							case AttributeEnum.xmlAttr:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

						}
						return null;
					}
					break;

				case 6:
					if(fieldId == 16052326)
					{
						switch (attributeName){
							case AttributeEnum.xmlAttr:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

						}
						return null;
					}
					break;

				case 7:
					if(fieldId == 9131327)
					{
						switch (attributeName){
							case AttributeEnum.xmlAttr:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

						}
						return null;
					}
					else if(fieldId == 13950627)
					{
						switch (attributeName){
							case AttributeEnum.xmlAttr:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

						}
						return null;
					}
					else if(fieldId == 3373707)
					{
						switch (attributeName){
							case AttributeEnum.xmlAttr:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

						}
						return null;
					}
					break;

				case 8:
					if(fieldId == 5895978)
					{
						switch (attributeName){
							case AttributeEnum.xmlAttr:
								return new XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

						}
						return null;
					}
					break;

				default:
					return null;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class declaration at runtime; any attribute kind other than these three
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName){
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();

				case AttributeEnum.serializable:
					return new SerializableAttribute();

				case AttributeEnum.xmlRoot:
					// Must stay in step with the [XmlRoot] on the class: same element name, empty
					// namespace and IsNullable false.
					return new XmlRootAttribute("MediaManager_WSProcessor"){Namespace = "", IsNullable = false};

			}
			return null;
		}
	}
}
