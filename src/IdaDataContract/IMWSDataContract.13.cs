/*
 * Defines two message types, an error report and a record of string and integer attributes, that
 * expose their values to the XmlManagedMsg layer through numeric field ids. Each property setter
 * stores the value and raises a matching Specified flag, so a reader can tell an assigned value
 * from a default. The overridden CSMessageBase methods act as a lookup table: getNameToFieldId
 * turns a name into an id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute
 * dispatch on that id. Names, ids and primitive types must agree across all of these methods and
 * getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract {
  /// <summary>
  /// Holds five scalar values, each mapped as an XML attribute of the Ida_OraBrowseError root, and
  /// no nested elements.
  /// </summary>
  [Serializable()]
  [XmlRoot("Ida_OraBrowseError", Namespace="", IsNullable=false)]
  [DataContractAttribute]
public class OraBrowseError : CSMessageBase
{
		/// <summary>
		/// Backing store for instanceId. Only the property setter writes it, so the flag below
		/// stays in step with it.
		/// </summary>
		private ulong instanceIdField;

		/// <summary>
		/// Starts false and becomes true on the first assignment through instanceId, even when the
		/// value assigned is 0. No member of the class sets it back to false, but because it is
		/// public, outside code can clear it directly.
		/// </summary>
		public bool instanceIdFieldSpecified = false;

		private string reservedStr1Field;

		public bool reservedStr1FieldSpecified = false;

		private int errorCodeField;

		public bool errorCodeFieldSpecified = false;

		private long reservedNum1Field;

		public bool reservedNum1FieldSpecified = false;

		private string errorStrField;

		public bool errorStrFieldSpecified = false;

		/// <summary>
		/// getFieldDef describes this property as PrimitiveType.ULBigInt. setFieldValue unboxes it
		/// with (ulong), so callers must pass a boxed ulong; a boxed int or long throws
		/// InvalidCastException.
		/// </summary>
		[XmlAttribute]
        [DataMemberAttribute]
		public ulong instanceId
		{
			get
			{ 
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				// Raising the flag here means every route that assigns the value, including
				// setFieldValue, records that the value was supplied.
				this.instanceIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag. The empty setter discards its input, so assigning false does
		/// not clear the flag.
		/// </summary>
		public bool isinstanceIdSet {
			get { return instanceIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Assigning null still raises the flag, so isreservedStr1Set being true does not mean the
		/// string is non-null.
		/// </summary>
		[XmlAttribute]
        [DataMemberAttribute]
		public string reservedStr1
		{
			get
			{ 
				return this.reservedStr1Field;
			}
			set
			{
				this.reservedStr1Field = value;
				this.reservedStr1FieldSpecified = true;
			}
		}

		public bool isreservedStr1Set {
			get { return reservedStr1FieldSpecified; }
			set { }
		}

		/// <summary>
		/// setFieldValue casts with (int), so only a boxed int is accepted here; a boxed long or
		/// short fails the unboxing.
		/// </summary>
		[XmlAttribute]
        [DataMemberAttribute]
		public int errorCode
		{
			get
			{ 
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get { return errorCodeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// This property is a C# long, while getFieldDef and getAllFields describe it as
		/// PrimitiveType.Num.
		/// </summary>
		[XmlAttribute]
        [DataMemberAttribute]
		public long reservedNum1
		{
			get
			{ 
				return this.reservedNum1Field;
			}
			set
			{
				this.reservedNum1Field = value;
				this.reservedNum1FieldSpecified = true;
			}
		}

		public bool isreservedNum1Set {
			get { return reservedNum1FieldSpecified; }
			set { }
		}

		[XmlAttribute]
        [DataMemberAttribute]
		public string errorStr
		{
			get
			{ 
				return this.errorStrField;
			}
			set
			{
				this.errorStrField = value;
				this.errorStrFieldSpecified = true;
			}
		}

		public bool iserrorStrSet {
			get { return errorStrFieldSpecified; }
			set { }
		}


    #region CSMessageBase subclass stuff

    /// <summary>
    /// Returns a new Cdef on each call, pairing the class and namespace names with a fixed numeric
    /// class ID.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef(
            "OraBrowseError",      // class name
            "IdaDataContract",     // namespace name
            384053248              // class ID
            );
    }

    /// <summary>
    /// Copies one field into fieldValue and returns whether that field was ever assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
		// The last decimal digit narrows the candidates before the exact comparison. For example,
		// 10268693 % 10 is 3, so it reaches case 3 and matches errorCode; 12831888 % 10 is 8 and
		// reaches instanceId.
		switch (fieldId % 10) {
		  case 8:
			if (fieldId == 12831888) {
				// The value is written even when the flag is false, so a caller that ignores the
				// return value sees 0 rather than an absent value.
				fieldValue = this.instanceId;
				return instanceIdFieldSpecified;
			}
			break;
		  case 2:
			if (fieldId == 12268392) {
				fieldValue = this.reservedStr1;
				return reservedStr1FieldSpecified;
			}
			break;
		  case 3:
			if (fieldId == 10268693) {
				fieldValue = this.errorCode;
				return errorCodeFieldSpecified;
			}
			else if (fieldId == 12120243) {
				fieldValue = this.reservedNum1;
				return reservedNum1FieldSpecified;
			}
			else if (fieldId == 3593993) {
				fieldValue = this.errorStr;
				return errorStrFieldSpecified;
			}
			break;
		}

		// An unknown id returns false and leaves fieldValue as the caller passed it. This includes
		// 0, which getNameToFieldId returns for unknown names.
		return false;
	}

    /// <summary>
    /// Assigns through the properties, so each match also raises the field's Specified flag. Each
    /// cast is an unboxing or reference conversion: a wrongly typed value throws
    /// InvalidCastException, and null sent to a value-type field throws NullReferenceException. An
    /// id that matches no field is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
		switch (fieldId % 10) {
		  case 8:
			if (fieldId == 12831888) {
				this.instanceId = (ulong) fieldValue;
			}
			break;
		  case 2:
			if (fieldId == 12268392) {
				this.reservedStr1 = (string) fieldValue;
			}
			break;
		  case 3:
			if (fieldId == 10268693) {
				this.errorCode = (int) fieldValue;
			}
			else if (fieldId == 12120243) {
				this.reservedNum1 = (long) fieldValue;
			}
			else if (fieldId == 3593993) {
				this.errorStr = (string) fieldValue;
			}
			break;
		}

	}


    /// <summary>
    /// No field of this class is a nested element, so the switch has no cases and every id yields
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}

        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on the property name. The ids returned are the same constants
    /// tested by the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
		switch (fieldName) {
		  case "instanceId":
			return 12831888;
		  case "reservedStr1":
			return 12268392;
		  case "errorCode":
			return 10268693;
		  case "reservedNum1":
			return 12120243;
		  case "errorStr":
			return 3593993;
		}

		// No field uses 0, so passing this result to getFieldDef gives null and passing it to
		// getFieldValue gives false.
		return 0;
	}

    /// <summary>
    /// Builds a new Fdef on each call, holding the field's name, primitive type and id. These must
    /// match the corresponding entry in getAllFields; the two trailing booleans are false for every
    /// field of this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
		switch (fieldId % 10) {
		  case 8:
			if (fieldId == 12831888) {
				return new Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULBigInt, 12831888, false, false);
			}
			break;
		  case 2:
			if (fieldId == 12268392) {
				return new Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.Str, 12268392, false, false);
			}
			break;
		  case 3:
			if (fieldId == 10268693) {
				return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
			}
			else if (fieldId == 12120243) {
				return new Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.Num, 12120243, false, false);
			}
			else if (fieldId == 3593993) {
				return new Fdef("errorStr", XmlManagedMsg.PrimitiveType.Str, 3593993, false, false);
			}
			break;
		}

		// Reached for any id that does not belong to this class.
		return null;
	}

    /// <summary>
    /// Returns a new list on each call, in property declaration order. A caller can modify the list
    /// without affecting later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() 
    {
        List<XmlManagedMsg.Fdef> rs = new List<XmlManagedMsg.Fdef>();

        rs.Add(new Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULBigInt, 12831888, false, false));
        rs.Add(new Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.Str, 12268392, false, false));
        rs.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
        rs.Add(new Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.Num, 12120243, false, false));
        rs.Add(new Fdef("errorStr", XmlManagedMsg.PrimitiveType.Str, 3593993, false, false));

		return rs;
	}

    /// <summary>
    /// Returns a new attribute instance only for xmlAttribute and imwsDataMember, the two kinds
    /// every property here declares. Any other attributeName leaves the inner switch without
    /// returning and ends at the final null, just as an unknown id does.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
		switch (fieldId % 10) {
		  case 8:
			if (fieldId == 12831888) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember: return new IMWSDataMember();
				}
			}
			break;
		  case 2:
			if (fieldId == 12268392) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember: return new IMWSDataMember();
				}
			}
			break;
		  case 3:
			if (fieldId == 10268693) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember: return new IMWSDataMember();
				}
			}
			else if (fieldId == 12120243) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember: return new IMWSDataMember();
				}
			}
			else if (fieldId == 3593993) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember: return new IMWSDataMember();
				}
			}
			break;
		}

	    return null;
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration. The root name given for xmlRoot must stay
    /// equal to the XmlRoot attribute above, or the two descriptions of the element will disagree.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch (attributeName) {
            case AttributeEnum.imwsDataContract: return new IMWSDataContract();
            case AttributeEnum.serializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("Ida_OraBrowseError") { Namespace = "", IsNullable = false };
        }

        return null;
    }
    #endregion
}

  /// <summary>
  /// Holds fourteen values, all XML attributes of the Ida_CIFSInfo root: nine strings and five
  /// ints, with no nested elements.
  /// </summary>
  [Serializable()]
  [XmlRoot("Ida_CIFSInfo", Namespace="", IsNullable=false)]
  [DataContractAttribute]
public class CIFSInfo : CSMessageBase
{
		private string sPathField;

		public bool sPathFieldSpecified = false;

		private string reservefldstrField;

		public bool reservefldstrFieldSpecified = false;

		private string sDataMoverField;

		public bool sDataMoverFieldSpecified = false;

		private string sNameField;

		public bool sNameFieldSpecified = false;

		/// <summary>
		/// The four reservefld ints have consecutive ids 478799 to 478802. Their last digits are 9,
		/// 0, 1 and 2, so each one falls into a different case of the dispatch switches.
		/// </summary>
		private int reservefld1Field;

		public bool reservefld1FieldSpecified = false;

		/// <summary>
		/// Both timestamps are kept as plain strings. Nothing here parses or checks their format,
		/// so any text is accepted and marked as set.
		/// </summary>
		private string updateTimeField;

		public bool updateTimeFieldSpecified = false;

		private string createTimeField;

		public bool createTimeFieldSpecified = false;

		private int reservefld4Field;

		public bool reservefld4FieldSpecified = false;

		private int reservefld3Field;

		public bool reservefld3FieldSpecified = false;

		private int reservefld2Field;

		public bool reservefld2FieldSpecified = false;

		/// <summary>
		/// setFieldValue unboxes this with (int), so a boxed long fails even when its value would
		/// fit.
		/// </summary>
		private int fsIdField;

		public bool fsIdFieldSpecified = false;

		private string sFSNameField;

		public bool sFSNameFieldSpecified = false;

		private string uniqueIDField;

		public bool uniqueIDFieldSpecified = false;

		private string propertiesField;

		public bool propertiesFieldSpecified = false;

		[XmlAttribute]
        [DataMemberAttribute]
		public string sPath
		{
			get
			{ 
				return this.sPathField;
			}
			set
			{
				this.sPathField = value;
				// Raising the flag in the setter is what lets getFieldValue report sPath as
				// present after setFieldValue or a direct assignment.
				this.sPathFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores its input, so issPathSet reflects only whether sPath has ever
		/// been assigned.
		/// </summary>
		public bool issPathSet {
			get { return sPathFieldSpecified; }
			set { }
		}

		[XmlAttribute]
        [DataMemberAttribute]
		public string reservefldstr
		{
			get
			{ 
				return this.reservefldstrField;
			}
			set
			{
				this.reservefldstrField = value;
				this.reservefldstrFieldSpecified = true;
			}
		}

		public bool isreservefldstrSet {
			get { return reservefldstrFieldSpecified; }
			set { }
		}

		[XmlAttribute]
        [DataMemberAttribute]
		public string sDataMover
		{
			get
			{ 
				return this.sDataMoverField;
			}
			set
			{
				this.sDataMoverField = value;
				this.sDataMoverFieldSpecified = true;
			}
		}

		public bool issDataMoverSet {
			get { return sDataMoverFieldSpecified; }
			set { }
		}

		[XmlAttribute]
        [DataMemberAttribute]
		public string sName
		{
			get
			{ 
				return this.sNameField;
			}
			set
			{
				this.sNameField = value;
				this.sNameFieldSpecified = true;
			}
		}

		public bool issNameSet {
			get { return sNameFieldSpecified; }
			set { }
		}

		[XmlAttribute]
        [DataMemberAttribute]
		public int reservefld1
		{
			get
			{ 
				return this.reservefld1Field;
			}
			set
			{
				this.reservefld1Field = value;
				this.reservefld1FieldSpecified = true;
			}
		}

		public bool isreservefld1Set {
			get { return reservefld1FieldSpecified; }
			set { }
		}

		[XmlAttribute]
        [DataMemberAttribute]
		public string updateTime
		{
			get
			{ 
				return this.updateTimeField;
			}
			set
			{
				this.updateTimeField = value;
				this.updateTimeFieldSpecified = true;
			}
		}

		public bool isupdateTimeSet {
			get { return updateTimeFieldSpecified; }
			set { }
		}

		[XmlAttribute]
        [DataMemberAttribute]
		public string createTime
		{
			get
			{ 
				return this.createTimeField;
			}
			set
			{
				this.createTimeField = value;
				this.createTimeFieldSpecified = true;
			}
		}

		public bool iscreateTimeSet {
			get { return createTimeFieldSpecified; }
			set { }
		}

		[XmlAttribute]
        [DataMemberAttribute]
		public int reservefld4
		{
			get
			{ 
				return this.reservefld4Field;
			}
			set
			{
				this.reservefld4Field = value;
				this.reservefld4FieldSpecified = true;
			}
		}

		public bool isreservefld4Set {
			get { return reservefld4FieldSpecified; }
			set { }
		}

		[XmlAttribute]
        [DataMemberAttribute]
		public int reservefld3
		{
			get
			{ 
				return this.reservefld3Field;
			}
			set
			{
				this.reservefld3Field = value;
				this.reservefld3FieldSpecified = true;
			}
		}

		public bool isreservefld3Set {
			get { return reservefld3FieldSpecified; }
			set { }
		}

		[XmlAttribute]
        [DataMemberAttribute]
		public int reservefld2
		{
			get
			{ 
				return this.reservefld2Field;
			}
			set
			{
				this.reservefld2Field = value;
				this.reservefld2FieldSpecified = true;
			}
		}

		public bool isreservefld2Set {
			get { return reservefld2FieldSpecified; }
			set { }
		}

		[XmlAttribute]
        [DataMemberAttribute]
		public int fsId
		{
			get
			{ 
				return this.fsIdField;
			}
			set
			{
				this.fsIdField = value;
				this.fsIdFieldSpecified = true;
			}
		}

		public bool isfsIdSet {
			get { return fsIdFieldSpecified; }
			set { }
		}

		[XmlAttribute]
        [DataMemberAttribute]
		public string sFSName
		{
			get
			{ 
				return this.sFSNameField;
			}
			set
			{
				this.sFSNameField = value;
				this.sFSNameFieldSpecified = true;
			}
		}

		public bool issFSNameSet {
			get { return sFSNameFieldSpecified; }
			set { }
		}

		[XmlAttribute]
        [DataMemberAttribute]
		public string uniqueID
		{
			get
			{ 
				return this.uniqueIDField;
			}
			set
			{
				this.uniqueIDField = value;
				this.uniqueIDFieldSpecified = true;
			}
		}

		public bool isuniqueIDSet {
			get { return uniqueIDFieldSpecified; }
			set { }
		}

		[XmlAttribute]
        [DataMemberAttribute]
		public string properties
		{
			get
			{ 
				return this.propertiesField;
			}
			set
			{
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}

		public bool ispropertiesSet {
			get { return propertiesFieldSpecified; }
			set { }
		}


    #region CSMessageBase subclass stuff

    /// <summary>
    /// Returns a new Cdef on each call, pairing this class's name with its own fixed class ID,
    /// which differs from the ID of OraBrowseError.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef(
            "CIFSInfo",      // class name
            "IdaDataContract",     // namespace name
            381507329              // class ID
            );
    }

    /// <summary>
    /// Several fields share a last digit, so the exact comparison inside each case is what
    /// separates them. For example, 8021816, 13076996 and 6058806 all end in 6 and share case 6,
    /// where the if chain picks sPath, sDataMover or updateTime.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
		switch (fieldId % 10) {
		  case 6:
			if (fieldId == 8021816) {
				fieldValue = this.sPath;
				return sPathFieldSpecified;
			}
			else if (fieldId == 13076996) {
				fieldValue = this.sDataMover;
				return sDataMoverFieldSpecified;
			}
			else if (fieldId == 6058806) {
				fieldValue = this.updateTime;
				return updateTimeFieldSpecified;
			}
			break;
		  case 3:
			if (fieldId == 7208143) {
				fieldValue = this.reservefldstr;
				return reservefldstrFieldSpecified;
			}
			break;
		  case 4:
			if (fieldId == 7962014) {
				fieldValue = this.sName;
				return sNameFieldSpecified;
			}
			else if (fieldId == 7529644) {
				fieldValue = this.uniqueID;
				return uniqueIDFieldSpecified;
			}
			break;
		  case 9:
			// 478799 % 10 is 9, and reservefld1 is the only field ending in 9, so this case holds
			// a single comparison.
			if (fieldId == 478799) {
				fieldValue = this.reservefld1;
				return reservefld1FieldSpecified;
			}
			break;
		  case 1:
			if (fieldId == 10258921) {
				fieldValue = this.createTime;
				return createTimeFieldSpecified;
			}
			else if (fieldId == 478801) {
				fieldValue = this.reservefld3;
				return reservefld3FieldSpecified;
			}
			else if (fieldId == 9856811) {
				fieldValue = this.sFSName;
				return sFSNameFieldSpecified;
			}
			break;
		  case 2:
			if (fieldId == 478802) {
				fieldValue = this.reservefld4;
				return reservefld4FieldSpecified;
			}
			break;
		  // 478800 and 3151560 both end in 0, so reservefld2 and fsId share this case.
		  case 0:
			if (fieldId == 478800) {
				fieldValue = this.reservefld2;
				return reservefld2FieldSpecified;
			}
			else if (fieldId == 3151560) {
				fieldValue = this.fsId;
				return fsIdFieldSpecified;
			}
			break;
		  case 7:
			if (fieldId == 13471027) {
				fieldValue = this.properties;
				return propertiesFieldSpecified;
			}
			break;
		}

		// An id unknown to this class leaves fieldValue untouched and reports the field as not
		// set.
		return false;
	}

    /// <summary>
    /// A new field must be added under its id's last digit. A case placed under the wrong digit is
    /// never reached, and the assignment is silently skipped.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
		switch (fieldId % 10) {
		  case 6:
			if (fieldId == 8021816) {
				// A non-string value throws InvalidCastException. Null is accepted and still marks
				// sPath as set.
				this.sPath = (string) fieldValue;
			}
			else if (fieldId == 13076996) {
				this.sDataMover = (string) fieldValue;
			}
			else if (fieldId == 6058806) {
				this.updateTime = (string) fieldValue;
			}
			break;
		  case 3:
			if (fieldId == 7208143) {
				this.reservefldstr = (string) fieldValue;
			}
			break;
		  case 4:
			if (fieldId == 7962014) {
				this.sName = (string) fieldValue;
			}
			else if (fieldId == 7529644) {
				this.uniqueID = (string) fieldValue;
			}
			break;
		  case 9:
			if (fieldId == 478799) {
				this.reservefld1 = (int) fieldValue;
			}
			break;
		  case 1:
			if (fieldId == 10258921) {
				this.createTime = (string) fieldValue;
			}
			else if (fieldId == 478801) {
				this.reservefld3 = (int) fieldValue;
			}
			else if (fieldId == 9856811) {
				this.sFSName = (string) fieldValue;
			}
			break;
		  case 2:
			if (fieldId == 478802) {
				this.reservefld4 = (int) fieldValue;
			}
			break;
		  case 0:
			if (fieldId == 478800) {
				this.reservefld2 = (int) fieldValue;
			}
			else if (fieldId == 3151560) {
				this.fsId = (int) fieldValue;
			}
			break;
		  case 7:
			if (fieldId == 13471027) {
				this.properties = (string) fieldValue;
			}
			break;
		}

	}


    /// <summary>
    /// Every field here is a scalar attribute, so there is no element to create and null is
    /// returned for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}

        return null;
    }

    /// <summary>
    /// The reserved ints map in declaration order to 478799, 478802, 478801 and 478800, so the
    /// number in a name does not follow its id order.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
		switch (fieldName) {
		  case "sPath":
			return 8021816;
		  case "reservefldstr":
			return 7208143;
		  case "sDataMover":
			return 13076996;
		  case "sName":
			return 7962014;
		  case "reservefld1":
			return 478799;
		  case "updateTime":
			return 6058806;
		  case "createTime":
			return 10258921;
		  case "reservefld4":
			return 478802;
		  case "reservefld3":
			return 478801;
		  case "reservefld2":
			return 478800;
		  case "fsId":
			return 3151560;
		  case "sFSName":
			return 9856811;
		  case "uniqueID":
			return 7529644;
		  case "properties":
			return 13471027;
		}

		// Returned for an unknown or misspelled name, including one that differs only in letter
		// case.
		return 0;
	}

    /// <summary>
    /// fsId and the four reservefld fields are described as Int and the rest as Str, matching their
    /// C# property types. Each call allocates a new Fdef.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
		switch (fieldId % 10) {
		  case 6:
			if (fieldId == 8021816) {
				return new Fdef("sPath", XmlManagedMsg.PrimitiveType.Str, 8021816, false, false);
			}
			else if (fieldId == 13076996) {
				return new Fdef("sDataMover", XmlManagedMsg.PrimitiveType.Str, 13076996, false, false);
			}
			else if (fieldId == 6058806) {
				return new Fdef("updateTime", XmlManagedMsg.PrimitiveType.Str, 6058806, false, false);
			}
			break;
		  case 3:
			if (fieldId == 7208143) {
				return new Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.Str, 7208143, false, false);
			}
			break;
		  case 4:
			if (fieldId == 7962014) {
				return new Fdef("sName", XmlManagedMsg.PrimitiveType.Str, 7962014, false, false);
			}
			else if (fieldId == 7529644) {
				return new Fdef("uniqueID", XmlManagedMsg.PrimitiveType.Str, 7529644, false, false);
			}
			break;
		  case 9:
			if (fieldId == 478799) {
				return new Fdef("reservefld1", XmlManagedMsg.PrimitiveType.Int, 478799, false, false);
			}
			break;
		  case 1:
			if (fieldId == 10258921) {
				return new Fdef("createTime", XmlManagedMsg.PrimitiveType.Str, 10258921, false, false);
			}
			else if (fieldId == 478801) {
				return new Fdef("reservefld3", XmlManagedMsg.PrimitiveType.Int, 478801, false, false);
			}
			else if (fieldId == 9856811) {
				return new Fdef("sFSName", XmlManagedMsg.PrimitiveType.Str, 9856811, false, false);
			}
			break;
		  case 2:
			if (fieldId == 478802) {
				return new Fdef("reservefld4", XmlManagedMsg.PrimitiveType.Int, 478802, false, false);
			}
			break;
		  case 0:
			if (fieldId == 478800) {
				return new Fdef("reservefld2", XmlManagedMsg.PrimitiveType.Int, 478800, false, false);
			}
			else if (fieldId == 3151560) {
				return new Fdef("fsId", XmlManagedMsg.PrimitiveType.Int, 3151560, false, false);
			}
			break;
		  case 7:
			if (fieldId == 13471027) {
				return new Fdef("properties", XmlManagedMsg.PrimitiveType.Str, 13471027, false, false);
			}
			break;
		}

		// Returned for ids that belong to no field of this class, such as the 0 that
		// getNameToFieldId gives for unknown names.
		return null;
	}

    /// <summary>
    /// Lists all fourteen fields in property declaration order, in a new list on each call. An
    /// entry added here also needs matching cases in getFieldDef, getFieldValue, setFieldValue,
    /// getFieldAttribute and getNameToFieldId.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() 
    {
        List<XmlManagedMsg.Fdef> rs = new List<XmlManagedMsg.Fdef>();

        rs.Add(new Fdef("sPath", XmlManagedMsg.PrimitiveType.Str, 8021816, false, false));
        rs.Add(new Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.Str, 7208143, false, false));
        rs.Add(new Fdef("sDataMover", XmlManagedMsg.PrimitiveType.Str, 13076996, false, false));
        rs.Add(new Fdef("sName", XmlManagedMsg.PrimitiveType.Str, 7962014, false, false));
        rs.Add(new Fdef("reservefld1", XmlManagedMsg.PrimitiveType.Int, 478799, false, false));
        rs.Add(new Fdef("updateTime", XmlManagedMsg.PrimitiveType.Str, 6058806, false, false));
        rs.Add(new Fdef("createTime", XmlManagedMsg.PrimitiveType.Str, 10258921, false, false));
        rs.Add(new Fdef("reservefld4", XmlManagedMsg.PrimitiveType.Int, 478802, false, false));
        rs.Add(new Fdef("reservefld3", XmlManagedMsg.PrimitiveType.Int, 478801, false, false));
        rs.Add(new Fdef("reservefld2", XmlManagedMsg.PrimitiveType.Int, 478800, false, false));
        rs.Add(new Fdef("fsId", XmlManagedMsg.PrimitiveType.Int, 3151560, false, false));
        rs.Add(new Fdef("sFSName", XmlManagedMsg.PrimitiveType.Str, 9856811, false, false));
        rs.Add(new Fdef("uniqueID", XmlManagedMsg.PrimitiveType.Str, 7529644, false, false));
        rs.Add(new Fdef("properties", XmlManagedMsg.PrimitiveType.Str, 13471027, false, false));

		return rs;
	}

    /// <summary>
    /// Each property declares the same two attributes, so every matched id answers the same way.
    /// Attribute kinds other than xmlAttribute and imwsDataMember fall through to the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
		switch (fieldId % 10) {
		  case 6:
			if (fieldId == 8021816) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember: return new IMWSDataMember();
				}
			}
			else if (fieldId == 13076996) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember: return new IMWSDataMember();
				}
			}
			else if (fieldId == 6058806) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember: return new IMWSDataMember();
				}
			}
			break;
		  case 3:
			if (fieldId == 7208143) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember: return new IMWSDataMember();
				}
			}
			break;
		  case 4:
			if (fieldId == 7962014) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember: return new IMWSDataMember();
				}
			}
			else if (fieldId == 7529644) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember: return new IMWSDataMember();
				}
			}
			break;
		  case 9:
			if (fieldId == 478799) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember: return new IMWSDataMember();
				}
			}
			break;
		  case 1:
			if (fieldId == 10258921) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember: return new IMWSDataMember();
				}
			}
			else if (fieldId == 478801) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember: return new IMWSDataMember();
				}
			}
			else if (fieldId == 9856811) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember: return new IMWSDataMember();
				}
			}
			break;
		  case 2:
			if (fieldId == 478802) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember: return new IMWSDataMember();
				}
			}
			break;
		  case 0:
			if (fieldId == 478800) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember: return new IMWSDataMember();
				}
			}
			else if (fieldId == 3151560) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember: return new IMWSDataMember();
				}
			}
			break;
		  case 7:
			if (fieldId == 13471027) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.imwsDataMember: return new IMWSDataMember();
				}
			}
			break;
		}

	    return null;
    }

    /// <summary>
    /// The xmlRoot answer must name Ida_CIFSInfo, matching the XmlRoot attribute on the class, so
    /// that both descriptions of the root element agree.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch (attributeName) {
            case AttributeEnum.imwsDataContract: return new IMWSDataContract();
            case AttributeEnum.serializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CIFSInfo") { Namespace = "", IsNullable = false };
        }

        return null;
    }
    #endregion
}

};
