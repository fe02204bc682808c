/*
 * Defines one message type holding fifteen time zone values, each kept as a value plus a public
 * flag that records whether it has been assigned. Each property setter stores the value and raises
 * its flag, and the flag is what marks a field as present. The overrides let a message library
 * work with any field by numeric ID instead of by property name. A name is mapped to an ID, and
 * that ID is dispatched to the matching property first by its last decimal digit and then by exact
 * value. Type and attribute descriptions are built on each call, and the ID literals in them
 * repeat the constants declared at the top of the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
	/// <summary>
	/// A message class whose fields are all XML attributes; every one has a backing field, a setter
	/// that raises a public Specified flag, an is...Set property that reports that flag, and an
	/// entry in each by-ID override below.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("TMMsg_TimeZoneInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class TimeZoneInfo : CSMessageBase
	{
		/// <summary>
		/// Class identifier handed to Cdef in getClassDef alongside the class and namespace names.
		/// </summary>
		private const int MsgID = 213988487;

		/// <summary>
		/// Field IDs used by every by-ID method; their last digits spread them over remainders 0 to
		/// 6, 8 and 9, with none ending in 7, so each ID must stay distinct and must equal the
		/// literal repeated for it in getFieldDef and getAllFields.
		/// </summary>
		private const int DSTSecondsId = 3843354;
		private const int TimeZoneStdNameId = 9525461;
		private const int STDSecondsId = 12183292;
		private const int BiasId = 2070233;
		private const int STDBiasId = 14294876;
		private const int DSTMonthId = 4024283;
		private const int TimeZoneNameId = 12798564;
		private const int STDDayOfWeekId = 793188;
		private const int DSTDayId = 12739511;
		private const int TimeZoneIDId = 12844820;
		private const int DSTBiasId = 8996350;
		private const int DSTDayOfWeekId = 5622018;
		private const int STDDayId = 6416025;
		private const int DSTFlagId = 9118385;
		private const int STDMonthId = 506429;

		/// <summary>
		/// Holds 0 until assigned; read through getFieldValue it still yields 0, but with a false
		/// result unless the flag is raised.
		/// </summary>
		private int DSTSecondsField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int DSTSeconds
		{
			get {
				return DSTSecondsField;
			}
			// Any assignment, 0 included, raises the flag, so a stored 0 can be told apart from a
			// field that was never given a value; a deserializer that writes through this property
			// marks the field as set the same way.
			set {
				this.DSTSecondsField = value;
				this.DSTSecondsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the flag only; assigning to this property has no effect, because its setter
		/// discards the value.
		/// </summary>
		public bool isDSTSecondsSet
		{
			get {
				return DSTSecondsFieldSpecified;
			}
			// Empty on purpose of the shape: to clear the field's presence, write false to the
			// public flag field below instead.
			set {
			}
		}

		/// <summary>
		/// Starts false and is raised only by the property setter; being public, it can be reset to
		/// false directly, which hides the value from getFieldValue without clearing it.
		/// </summary>
		public bool DSTSecondsFieldSpecified = false;

		/// <summary>
		/// May hold null; assigning null through the property still raises the flag, so present and
		/// null is a distinct state from never set.
		/// </summary>
		private string TimeZoneStdNameField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string TimeZoneStdName
		{
			get {
				return TimeZoneStdNameField;
			}
			// Same pattern as the integer setters: the flag goes up whatever string, empty or
			// null, is stored.
			set {
				this.TimeZoneStdNameField = value;
				this.TimeZoneStdNameFieldSpecified = true;
			}
		}

		public bool isTimeZoneStdNameSet
		{
			get {
				return TimeZoneStdNameFieldSpecified;
			}
			set {
			}
		}

		public bool TimeZoneStdNameFieldSpecified = false;

		private int STDSecondsField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int STDSeconds
		{
			get {
				return STDSecondsField;
			}
			set {
				this.STDSecondsField = value;
				this.STDSecondsFieldSpecified = true;
			}
		}

		public bool isSTDSecondsSet
		{
			get {
				return STDSecondsFieldSpecified;
			}
			set {
			}
		}

		public bool STDSecondsFieldSpecified = false;

		/// <summary>
		/// Bias sits in the remainder-3 bucket together with DSTMonth in each by-ID switch.
		/// </summary>
		private int BiasField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int Bias
		{
			get {
				return BiasField;
			}
			set {
				this.BiasField = value;
				this.BiasFieldSpecified = true;
			}
		}

		public bool isBiasSet
		{
			get {
				return BiasFieldSpecified;
			}
			set {
			}
		}

		public bool BiasFieldSpecified = false;

		private int STDBiasField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int STDBias
		{
			get {
				return STDBiasField;
			}
			set {
				this.STDBiasField = value;
				this.STDBiasFieldSpecified = true;
			}
		}

		public bool isSTDBiasSet
		{
			get {
				return STDBiasFieldSpecified;
			}
			set {
			}
		}

		public bool STDBiasFieldSpecified = false;

		private int DSTMonthField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int DSTMonth
		{
			get {
				return DSTMonthField;
			}
			set {
				this.DSTMonthField = value;
				this.DSTMonthFieldSpecified = true;
			}
		}

		public bool isDSTMonthSet
		{
			get {
				return DSTMonthFieldSpecified;
			}
			set {
			}
		}

		public bool DSTMonthFieldSpecified = false;

		private string TimeZoneNameField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string TimeZoneName
		{
			get {
				return TimeZoneNameField;
			}
			set {
				this.TimeZoneNameField = value;
				this.TimeZoneNameFieldSpecified = true;
			}
		}

		public bool isTimeZoneNameSet
		{
			get {
				return TimeZoneNameFieldSpecified;
			}
			set {
			}
		}

		public bool TimeZoneNameFieldSpecified = false;

		private int STDDayOfWeekField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int STDDayOfWeek
		{
			get {
				return STDDayOfWeekField;
			}
			set {
				this.STDDayOfWeekField = value;
				this.STDDayOfWeekFieldSpecified = true;
			}
		}

		public bool isSTDDayOfWeekSet
		{
			get {
				return STDDayOfWeekFieldSpecified;
			}
			set {
			}
		}

		public bool STDDayOfWeekFieldSpecified = false;

		private int DSTDayField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int DSTDay
		{
			get {
				return DSTDayField;
			}
			set {
				this.DSTDayField = value;
				this.DSTDayFieldSpecified = true;
			}
		}

		public bool isDSTDaySet
		{
			get {
				return DSTDayFieldSpecified;
			}
			set {
			}
		}

		public bool DSTDayFieldSpecified = false;

		/// <summary>
		/// The only unsigned field, so setFieldValue unboxes it as uint and its Fdef reports
		/// UInt32.
		/// </summary>
		private uint TimeZoneIDField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public uint TimeZoneID
		{
			get {
				return TimeZoneIDField;
			}
			set {
				this.TimeZoneIDField = value;
				this.TimeZoneIDFieldSpecified = true;
			}
		}

		public bool isTimeZoneIDSet
		{
			get {
				return TimeZoneIDFieldSpecified;
			}
			set {
			}
		}

		public bool TimeZoneIDFieldSpecified = false;

		private int DSTBiasField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int DSTBias
		{
			get {
				return DSTBiasField;
			}
			set {
				this.DSTBiasField = value;
				this.DSTBiasFieldSpecified = true;
			}
		}

		public bool isDSTBiasSet
		{
			get {
				return DSTBiasFieldSpecified;
			}
			set {
			}
		}

		public bool DSTBiasFieldSpecified = false;

		private int DSTDayOfWeekField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int DSTDayOfWeek
		{
			get {
				return DSTDayOfWeekField;
			}
			set {
				this.DSTDayOfWeekField = value;
				this.DSTDayOfWeekFieldSpecified = true;
			}
		}

		public bool isDSTDayOfWeekSet
		{
			get {
				return DSTDayOfWeekFieldSpecified;
			}
			set {
			}
		}

		public bool DSTDayOfWeekFieldSpecified = false;

		private int STDDayField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int STDDay
		{
			get {
				return STDDayField;
			}
			set {
				this.STDDayField = value;
				this.STDDayFieldSpecified = true;
			}
		}

		public bool isSTDDaySet
		{
			get {
				return STDDayFieldSpecified;
			}
			set {
			}
		}

		public bool STDDayFieldSpecified = false;

		/// <summary>
		/// Held as an int, not a bool, and described as Int32 in getFieldDef.
		/// </summary>
		private int DSTFlagField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int DSTFlag
		{
			get {
				return DSTFlagField;
			}
			set {
				this.DSTFlagField = value;
				this.DSTFlagFieldSpecified = true;
			}
		}

		public bool isDSTFlagSet
		{
			get {
				return DSTFlagFieldSpecified;
			}
			set {
			}
		}

		public bool DSTFlagFieldSpecified = false;

		private int STDMonthField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int STDMonth
		{
			get {
				return STDMonthField;
			}
			set {
				this.STDMonthField = value;
				this.STDMonthFieldSpecified = true;
			}
		}

		public bool isSTDMonthSet
		{
			get {
				return STDMonthFieldSpecified;
			}
			set {
			}
		}

		public bool STDMonthFieldSpecified = false;

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and MsgID.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { 
			return new Cdef("TimeZoneInfo", "ValroRen", TimeZoneInfo.MsgID);
		}

		/// <summary>
		/// Looks the ID up in two steps and copies the property into fieldValue, boxing value
		/// types; the return value is the field's flag, so a caller must test it, because
		/// fieldValue is overwritten even when the field was never set. For example, BiasId 2070233
		/// gives remainder 3, case 3 matches BiasId, and the result is Bias with isBiasSet. An
		/// unknown ID returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {

			// The remainder narrows the search to at most two candidates before the exact match;
			// in C# a negative ID gives a negative remainder, which matches no case.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case TimeZoneIDId:
						// The uint is boxed as uint here, so a caller unboxing it as int would
						// fail.
						fieldValue = TimeZoneID;
						return this.TimeZoneIDFieldSpecified;
					case DSTBiasId:
						fieldValue = DSTBias;
						return this.DSTBiasFieldSpecified;
					default:
						return false;
				}

			case 1:
				switch (fieldId) {
					case TimeZoneStdNameId:
						fieldValue = TimeZoneStdName;
						return this.TimeZoneStdNameFieldSpecified;
					case DSTDayId:
						fieldValue = DSTDay;
						return this.DSTDayFieldSpecified;
					default:
						return false;
				}

			case 2:
				switch (fieldId) {
					case STDSecondsId:
						fieldValue = STDSeconds;
						return this.STDSecondsFieldSpecified;
					default:
						return false;
				}

			case 3:
				switch (fieldId) {
					case BiasId:
						fieldValue = Bias;
						return this.BiasFieldSpecified;
					case DSTMonthId:
						fieldValue = DSTMonth;
						return this.DSTMonthFieldSpecified;
					default:
						return false;
				}

			case 4:
				switch (fieldId) {
					case DSTSecondsId:
						fieldValue = DSTSeconds;
						return this.DSTSecondsFieldSpecified;
					case TimeZoneNameId:
						fieldValue = TimeZoneName;
						return this.TimeZoneNameFieldSpecified;
					default:
						return false;
				}

			case 5:
				switch (fieldId) {
					case STDDayId:
						fieldValue = STDDay;
						return this.STDDayFieldSpecified;
					case DSTFlagId:
						fieldValue = DSTFlag;
						return this.DSTFlagFieldSpecified;
					default:
						return false;
				}

			case 6:
				switch (fieldId) {
					case STDBiasId:
						fieldValue = STDBias;
						return this.STDBiasFieldSpecified;
					default:
						return false;
				}

			// No case 7 exists because no field ID ends in 7; such IDs drop to the default below.
			case 8:
				switch (fieldId) {
					case STDDayOfWeekId:
						fieldValue = STDDayOfWeek;
						return this.STDDayOfWeekFieldSpecified;
					case DSTDayOfWeekId:
						fieldValue = DSTDayOfWeek;
						return this.DSTDayOfWeekFieldSpecified;
					default:
						return false;
				}

			case 9:
				switch (fieldId) {
					case STDMonthId:
						fieldValue = STDMonth;
						return this.STDMonthFieldSpecified;
				default:
						return false;
				}
			// Reached for remainder 7 and for negative IDs, returning false without touching
			// fieldValue.
			default:
				return false;
			}

		}

		/// <summary>
		/// Writes through the property setters, so each accepted value also raises that field's
		/// flag; an unknown ID is ignored silently. The casts are unboxing conversions, so the
		/// boxed value must be exactly the field's type: a boxed long for an int field throws
		/// InvalidCastException, and null for a numeric field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {

			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case TimeZoneIDId:
						// Accepts only a boxed uint; a boxed int, even a non-negative one such as
						// 5, throws InvalidCastException here.
						this.TimeZoneID = (uint)fieldValue;
						break;
					case DSTBiasId:
						this.DSTBias = (int)fieldValue;
						break;
				}
				break;

			case 1:
				switch (fieldId) {
					case TimeZoneStdNameId:
						// A reference cast, so null passes through and is stored with the flag
						// raised; any non-string object throws InvalidCastException.
						this.TimeZoneStdName = (string)fieldValue;
						break;
					case DSTDayId:
						this.DSTDay = (int)fieldValue;
						break;
				}
				break;

			case 2:
				switch (fieldId) {
					case STDSecondsId:
						this.STDSeconds = (int)fieldValue;
						break;
				}
				break;

			case 3:
				switch (fieldId) {
					case BiasId:
						this.Bias = (int)fieldValue;
						break;
					case DSTMonthId:
						this.DSTMonth = (int)fieldValue;
						break;
				}
				break;

			case 4:
				switch (fieldId) {
					case DSTSecondsId:
						this.DSTSeconds = (int)fieldValue;
						break;
					case TimeZoneNameId:
						this.TimeZoneName = (string)fieldValue;
						break;
				}
				break;

			case 5:
				switch (fieldId) {
					case STDDayId:
						this.STDDay = (int)fieldValue;
						break;
					case DSTFlagId:
						this.DSTFlag = (int)fieldValue;
						break;
				}
				break;

			case 6:
				switch (fieldId) {
					case STDBiasId:
						this.STDBias = (int)fieldValue;
						break;
				}
				break;

			case 8:
				switch (fieldId) {
					case STDDayOfWeekId:
						this.STDDayOfWeek = (int)fieldValue;
						break;
					case DSTDayOfWeekId:
						this.DSTDayOfWeek = (int)fieldValue;
						break;
				}
				break;

			case 9:
				switch (fieldId) {
					case STDMonthId:
						this.STDMonth = (int)fieldValue;
						break;
				}
				// After the inner switch, control leaves the method with nothing changed when the
				// ID matched no case.
				break;
			}

		}

		/// <summary>
		/// Always returns null: the switch has only a default, so no ID, valid or not, yields an
		/// element instance, which fits a class whose fields are all primitives or strings.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			var res = fieldId % 10;
			switch (res) { 
			default: return null; 
			} 
		}

		/// <summary>
		/// Maps a property name to its field ID by exact, case-sensitive match. Any other name, for
		/// example "bias", returns 0; 0 falls into bucket 0 but equals no ID, so getFieldValue then
		/// returns false, setFieldValue ignores it and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)  {
			switch (fieldName) {
            case "DSTSeconds": return DSTSecondsId;
            case "TimeZoneStdName": return TimeZoneStdNameId;
            case "STDSeconds": return STDSecondsId;
            case "Bias": return BiasId;
            case "STDBias": return STDBiasId;
            case "DSTMonth": return DSTMonthId;
            case "TimeZoneName": return TimeZoneNameId;
            case "STDDayOfWeek": return STDDayOfWeekId;
            case "DSTDay": return DSTDayId;
            case "TimeZoneID": return TimeZoneIDId;
            case "DSTBias": return DSTBiasId;
            case "DSTDayOfWeek": return DSTDayOfWeekId;
            case "STDDay": return STDDayId;
            case "DSTFlag": return DSTFlagId;
            case "STDMonth": return STDMonthId;
			default: return 0;
			}
		}

        /// <summary>
        /// Returns a new Fdef for a known ID, giving its name, primitive type and numeric ID, or
        /// null for an unknown one; the same remainder-then-exact dispatch as getFieldValue is
        /// used.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) { 
                // The numeric argument repeats the constant's value as a literal, so changing a
                // constant also means changing it here and in getAllFields.
                case TimeZoneIDId: return new Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.UInt32, 12844820, false, false);
                case DSTBiasId: return new Fdef("DSTBias", XmlManagedMsg.PrimitiveType.Int32, 8996350, false, false);
				// Null marks an ID with the right remainder that matches no field, such as any
				// other number ending in 0.
				default: return null;
				}
			case 1:
				switch (fieldId) { 
                case TimeZoneStdNameId: return new Fdef("TimeZoneStdName", XmlManagedMsg.PrimitiveType.String, 9525461, false, false);
                case DSTDayId: return new Fdef("DSTDay", XmlManagedMsg.PrimitiveType.Int32, 12739511, false, false);
				default: return null;
				}
			case 2:
				switch (fieldId) { 
                case STDSecondsId: return new Fdef("STDSeconds", XmlManagedMsg.PrimitiveType.Int32, 12183292, false, false);
				default: return null;
				}
			case 3:
				switch (fieldId) { 
                case BiasId: return new Fdef("Bias", XmlManagedMsg.PrimitiveType.Int32, 2070233, false, false);
                case DSTMonthId: return new Fdef("DSTMonth", XmlManagedMsg.PrimitiveType.Int32, 4024283, false, false);
				default: return null;
				}
			case 4:
				switch (fieldId) { 
                case DSTSecondsId: return new Fdef("DSTSeconds", XmlManagedMsg.PrimitiveType.Int32, 3843354, false, false);
                case TimeZoneNameId: return new Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.String, 12798564, false, false);
				default: return null;
				}
			case 5:
				switch (fieldId) { 
                case STDDayId: return new Fdef("STDDay", XmlManagedMsg.PrimitiveType.Int32, 6416025, false, false);
                case DSTFlagId: return new Fdef("DSTFlag", XmlManagedMsg.PrimitiveType.Int32, 9118385, false, false);
				default: return null;
				}
			case 6:
				switch (fieldId) { 
                case STDBiasId: return new Fdef("STDBias", XmlManagedMsg.PrimitiveType.Int32, 14294876, false, false);
				default: return null;
				}
			case 8:
				switch (fieldId) { 
                case STDDayOfWeekId: return new Fdef("STDDayOfWeek", XmlManagedMsg.PrimitiveType.Int32, 793188, false, false);
                case DSTDayOfWeekId: return new Fdef("DSTDayOfWeek", XmlManagedMsg.PrimitiveType.Int32, 5622018, false, false);
				default: return null;
				}
			case 9:
				switch (fieldId) { 
                case STDMonthId: return new Fdef("STDMonth", XmlManagedMsg.PrimitiveType.Int32, 506429, false, false);
				default: return null;
				}
			// Covers remainder 7 and negative IDs.
			default: 
				return null;
			}
		}

        /// <summary>
        /// Builds a fresh list of all fifteen descriptions on every call, in declaration order
        /// rather than bucket order; each entry has the same arguments getFieldDef gives for that
        /// ID, so a caller may use either to enumerate or look up fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> results = new List<Fdef>();
            results.Add(new Fdef("DSTSeconds", XmlManagedMsg.PrimitiveType.Int32, 3843354, false, false));
            results.Add(new Fdef("TimeZoneStdName", XmlManagedMsg.PrimitiveType.String, 9525461, false, false));
            results.Add(new Fdef("STDSeconds", XmlManagedMsg.PrimitiveType.Int32, 12183292, false, false));
            results.Add(new Fdef("Bias", XmlManagedMsg.PrimitiveType.Int32, 2070233, false, false));
            results.Add(new Fdef("STDBias", XmlManagedMsg.PrimitiveType.Int32, 14294876, false, false));
            results.Add(new Fdef("DSTMonth", XmlManagedMsg.PrimitiveType.Int32, 4024283, false, false));
            results.Add(new Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.String, 12798564, false, false));
            results.Add(new Fdef("STDDayOfWeek", XmlManagedMsg.PrimitiveType.Int32, 793188, false, false));
            results.Add(new Fdef("DSTDay", XmlManagedMsg.PrimitiveType.Int32, 12739511, false, false));
            results.Add(new Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.UInt32, 12844820, false, false));
            results.Add(new Fdef("DSTBias", XmlManagedMsg.PrimitiveType.Int32, 8996350, false, false));
            results.Add(new Fdef("DSTDayOfWeek", XmlManagedMsg.PrimitiveType.Int32, 5622018, false, false));
            results.Add(new Fdef("STDDay", XmlManagedMsg.PrimitiveType.Int32, 6416025, false, false));
            results.Add(new Fdef("DSTFlag", XmlManagedMsg.PrimitiveType.Int32, 9118385, false, false));
            results.Add(new Fdef("STDMonth", XmlManagedMsg.PrimitiveType.Int32, 506429, false, false));
            return results; }

        /// <summary>
        /// Answers which attribute a field carries: every known field returns a new
        /// XmlAttributeAttribute for XmlAttribute and a new IMWSDataMember for DataMember, and any
        /// other attribute kind returns null. Unknown IDs return null from their bucket's default,
        /// and remainders without a bucket fall through to the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
                case TimeZoneIDId:
                    switch (attributeName) {
                    // A new attribute object is built on each call, so callers cannot compare
                    // results by reference.
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }   
                case DSTBiasId:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }   
				default: return null;
				}
			case 1:
				switch (fieldId) {
                case TimeZoneStdNameId:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    // The inner switch returns on every path, so no case falls through to the next
                    // field ID.
                    default: return null;
                    }   
                case DSTDayId:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }   
				default: return null;
				}
			case 2:
				switch (fieldId) {
                case STDSecondsId:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }   
				default: return null;
				}
			case 3:
				switch (fieldId) {
                case BiasId:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }   
                case DSTMonthId:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }   
				default: return null;
				}
			case 4:
				switch (fieldId) {
                case DSTSecondsId:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }   
                case TimeZoneNameId:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }   
				default: return null;
				}
			case 5:
				switch (fieldId) {
                case STDDayId:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }   
                case DSTFlagId:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }   
				default: return null;
				}
			case 6:
				switch (fieldId) {
                case STDBiasId:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }   
				default: return null;
				}
			case 8:
				switch (fieldId) {
                case STDDayOfWeekId:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }   
                case DSTDayOfWeekId:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }   
				default: return null;
				}
			// Last bucket; remainder 9 holds only STDMonthId.
			case 9:
				switch (fieldId) {
                case STDMonthId:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }   
				default: return null;
				}
			}
			// Reached only when the remainder matched no case, that is 7 or a negative value,
			// because every case above returns.
			return null;
		}

        /// <summary>
        /// Mirrors the three class-level attributes on request, building a new instance each time;
        /// the XmlRoot result repeats the element name, empty namespace and non-nullable setting
        /// used on the class declaration, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
            case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            // Must stay in step with the XmlRootAttribute on the class, or code reading attributes
            // through this method would see a different root element from the XML serializer.
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TimeZoneInfo") {Namespace = "", IsNullable = false};
			default: return null;
			}
		}

	}
}
