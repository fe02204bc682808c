/*
 * Defines seven request and response message classes that derive from CSMessageBase and expose
 * their attribute-valued fields both as typed properties and through id-based accessors. Each
 * typed property setter stores the value and raises a matching public Specified flag.
 * getFieldValue returns that flag, and the is...Set property reports it, so callers can tell an
 * assigned value from a default. Lookup by numeric id runs in two steps: the id is bucketed by
 * fieldId % 10, then compared exactly. getNameToFieldId turns a field name into that id and
 * returns 0 for unknown names. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * build new metadata on each call, repeating the XML and data contract attributes declared on each
 * class and property.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace CNSessionDataContract
{
    // cvsSaveNetworkSSIDReq
    [System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_cvsSaveNetworkSSIDReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class cvsSaveNetworkSSIDReq : CSMessageBase
    {
        // ClassDef
        public override XmlManagedMsg.Cdef getClassDef()
        {
			// Returns a new Cdef on every call, pairing the class name with its namespace string
			// and the numeric class id passed as the third argument; the other classes below
			// follow the same pattern with their own names and ids.
			return new XmlManagedMsg.Cdef("cvsSaveNetworkSSIDReq", "CNSessionDataContract", 0x9aeda92);
		}
		// keyName
		public bool keyNameFieldSpecified = false;
        private string keyNameField;
        /// <summary>
        /// Backing value for keyName, null until the setter or setFieldValue assigns it; the
        /// XmlAttribute and DataMember markers below are the same ones getFieldAttribute reports
        /// for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string keyName
        {
            get
            {
                return this.keyNameField;
            }
            set
            {
                this.keyNameField = value;
                // Raising the flag here is what makes getFieldValue report keyName as present;
                // assigning null still counts as set.
                this.keyNameFieldSpecified = true;
            }
        }
        // iskeyNameSet
        public bool iskeyNameSet
        {
            get
            {
                return this.keyNameFieldSpecified;
            }
            // The setter ignores its value, so the flag changes only through the keyName setter or
            // the public field.
            set
            {}
        }
		// ssidNetwork
		public bool ssidNetworkFieldSpecified = false;
        private string ssidNetworkField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string ssidNetwork
        {
            get
            {
                return this.ssidNetworkField;
            }
            set
            {
                this.ssidNetworkField = value;
                this.ssidNetworkFieldSpecified = true;
            }
        }
        // isssidNetworkSet
        public bool isssidNetworkSet
        {
            get
            {
                return this.ssidNetworkFieldSpecified;
            }
            set
            {}
        }
		// getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets the id by its last decimal digit before the exact check: 0x62458a is
			// 6440330, remainder 0, and 0xdb1e33 is 14360115, remainder 5. A negative id gives a
			// negative remainder in C# and falls to default.
			switch (fieldId % 0xa) 
			{
			case 0:
				if (fieldId == 0x62458a) // keyName
				{	
					// fieldValue is written even when the flag is false, so the caller receives
					// null together with a false result; for an id that matches nothing, the ref
					// argument is left as it was.
					fieldValue = this.keyName; 
					return this.keyNameFieldSpecified;
				}
				// An id that lands in bucket 0 but is not keyName ends here, for example the 0
				// that getNameToFieldId returns for an unknown name (0 % 10 is 0).
				return false;
			case 5:
				if (fieldId == 0xdb1e33) // ssidNetwork
				{	
					fieldValue = this.ssidNetwork; 
					return this.ssidNetworkFieldSpecified;
				}
				return false;
			default: return false;
			}
		}
		// setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the public setters, so a successful write also marks the field as
			// specified; an id that matches no field is ignored without error.
			switch (fieldId % 0xa) 
        	{
			case 0:
				// The cast accepts null, which stores null and still marks keyName as set; a
				// non-string value throws InvalidCastException before the setter runs, leaving
				// field and flag unchanged.
				if (fieldId == 0x62458a) // keyName
                	this.keyName = (string)fieldValue;
                break;
			case 5:
				if (fieldId == 0xdb1e33) // ssidNetwork
                	this.ssidNetwork = (string)fieldValue;
                break;
			}
		}
		// getElementInstance
        public override object getElementInstance(int fieldId)
		{
			// The switch has only a default case, so every id yields null; the same holds for
			// getElementInstance in every class below.
			switch (fieldId % 0xa)
			{
			default: return null;
			}
		}
		// getNameToFieldId
        public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively by the string switch; the ids returned must equal
			// the constants the id-based methods compare against, and 0 stands for an unknown
			// name.
			switch (fieldName)
			{
			case "keyName": return 0x62458a;
			case "ssidNetwork": return 0xdb1e33;
			default: return 0;
			}
		}
		// getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Uses the same bucket-then-exact lookup as getFieldValue; both string fields are
			// described as qualifiedName with the same two false flags, and a new Fdef is built on
			// each call.
			switch (fieldId % 0xa)
			{
			case 0:
				if (fieldId == 0x62458a) // keyName
					return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.qualifiedName, 0x62458a, false, false);
				return null;
			case 5:
				if (fieldId == 0xdb1e33) // ssidNetwork
					return new XmlManagedMsg.Fdef("ssidNetwork", XmlManagedMsg.PrimitiveType.qualifiedName, 0xdb1e33, false, false);
				return null;
			default: return null;
			}
		}
		// getAllFields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on each call, in declaration order, with the same Fdef contents
			// that getFieldDef returns per id, so a change to one must be made in both.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
				fields.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.qualifiedName, 0x62458a, false, false));
				fields.Add(new XmlManagedMsg.Fdef("ssidNetwork", XmlManagedMsg.PrimitiveType.qualifiedName, 0xdb1e33, false, false));
			return fields;
		}
		// getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns a new attribute object only for XmlAttributeAttribute and DataMember,
			// matching the markers on the property; any other attribute kind returns null at once,
			// and an unmatched id breaks out to the final null.
			switch (fieldId % 0xa) {
			case 0:
				if (fieldId == 0x62458a) // keyName
                {
					switch (attributeName) {
              		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
              		 	return new System.Xml.Serialization.XmlAttributeAttribute();
              		case XmlManagedMsg.AttributeEnum.DataMember: 
              		 	return new XmlManagedMsg.IMWSDataMember();
              		default: return null;
              		}
				}
				break;
			case 5:
				if (fieldId == 0xdb1e33) // ssidNetwork
                {
					switch (attributeName) {
              		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
              		 	return new System.Xml.Serialization.XmlAttributeAttribute();
              		case XmlManagedMsg.AttributeEnum.DataMember: 
              		 	return new XmlManagedMsg.IMWSDataMember();
              		default: return null;
              		}
				}
				break;
			}
			return null;
		}
		// getClassAttribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns new copies of the three class-level attributes; the XmlRoot copy repeats the
			// element name and settings of the declaration, so renaming one without the other
			// makes them disagree.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract: 
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable: 
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: 
				return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsSaveNetworkSSIDReq"){Namespace ="", IsNullable = false};
			default: return null;
			}
		}
	}

    // cvsSaveNetworkSSIDResp
    [System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_cvsSaveNetworkSSIDResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class cvsSaveNetworkSSIDResp : CSMessageBase
    {
        // ClassDef
        public override XmlManagedMsg.Cdef getClassDef()
        {
			// Same Cdef pattern as the request class, with this class's own name and id.
			return new XmlManagedMsg.Cdef("cvsSaveNetworkSSIDResp", "CNSessionDataContract", 0x92c785c);
		}
		// errorCode
		public bool errorCodeFieldSpecified = false;
        /// <summary>
        /// Stored as a bool, so it defaults to false; errorCodeFieldSpecified is what separates an
        /// unassigned false from an assigned one.
        /// </summary>
        private bool errorCodeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool errorCode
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
        // iserrorCodeSet
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {}
        }
		// getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 0x9cb015 is 10268693, remainder 3, the only bucket this class handles.
			switch (fieldId % 0xa) 
			{
			case 3:
				if (fieldId == 0x9cb015) // errorCode
				{	
					// The bool is boxed into fieldValue; when the flag is false the caller gets
					// false both as the value and as the result.
					fieldValue = this.errorCode; 
					return this.errorCodeFieldSpecified;
				}
				return false;
			default: return false;
			}
		}
		// setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 0xa) 
        	{
			case 3:
				// Unboxing to bool throws NullReferenceException for null and InvalidCastException
				// for any other boxed type, such as a boxed int, so the field and flag stay
				// unchanged in those cases.
				if (fieldId == 0x9cb015) // errorCode
                	this.errorCode = (bool)fieldValue;
                break;
			}
		}
		// getElementInstance
        public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 0xa)
			{
			default: return null;
			}
		}
		// getNameToFieldId
        public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			// Only this exact name maps to an id; any other string, including a differently cased
			// one, returns 0.
			case "errorCode": return 0x9cb015;
			default: return 0;
			}
		}
		// getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 0xa)
			{
			case 3:
				if (fieldId == 0x9cb015) // errorCode
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.boolean, 0x9cb015, false, false);
				return null;
			default: return null;
			}
		}
		// getAllFields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
				// PrimitiveType.boolean agrees with the bool property; getFieldDef must keep the
				// same type and id.
				fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.boolean, 0x9cb015, false, false));
			return fields;
		}
		// getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 0xa) {
			case 3:
				if (fieldId == 0x9cb015) // errorCode
                {
					switch (attributeName) {
              		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
              		 	return new System.Xml.Serialization.XmlAttributeAttribute();
              		case XmlManagedMsg.AttributeEnum.DataMember: 
              		 	return new XmlManagedMsg.IMWSDataMember();
              		default: return null;
              		}
				}
				break;
			}
			return null;
		}
		// getClassAttribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Copies of the class-level attributes, with the XmlRoot name matching the declaration
			// on this class.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract: 
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable: 
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: 
				return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsSaveNetworkSSIDResp"){Namespace ="", IsNullable = false};
			default: return null;
			}
		}
	}

    // CvFailoverStatusReq
    [System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverStatusReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class CvFailoverStatusReq : CSMessageBase
    {
        // ClassDef
        public override XmlManagedMsg.Cdef getClassDef()
        {
			// This message has no fields, so every accessor below reports that nothing was found.
			return new XmlManagedMsg.Cdef("CvFailoverStatusReq", "CNSessionDataContract", 0x9cb5e27);
		}
		// getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Every id, including 0, falls to default and returns false without touching
			// fieldValue.
			switch (fieldId % 0xa) 
			{
			default: return false;
			}
		}
		// setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The switch has no cases, so every call does nothing and the value is never cast.
			switch (fieldId % 0xa) 
        	{
			}
		}
		// getElementInstance
        public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 0xa)
			{
			default: return null;
			}
		}
		// getNameToFieldId
        public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			// Every name maps to 0.
			default: return 0;
			}
		}
		// getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 0xa)
			{
			default: return null;
			}
		}
		// getAllFields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns a new empty list rather than null, so callers can iterate it without a null
			// check.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			return fields;
		}
		// getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 0xa) {
			}
			// With no cases in the switch, every id and attribute kind reaches this null.
			return null;
		}
		// getClassAttribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Same three class-level attributes as the other messages, with this class's XmlRoot
			// name.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract: 
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable: 
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: 
				return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverStatusReq"){Namespace ="", IsNullable = false};
			default: return null;
			}
		}
	}

    // CvFailoverStatusResp
    [System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverStatusResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class CvFailoverStatusResp : CSMessageBase
    {
        // ClassDef
        public override XmlManagedMsg.Cdef getClassDef()
        {
			// Same Cdef pattern, with this class's own name and id.
			return new XmlManagedMsg.Cdef("CvFailoverStatusResp", "CNSessionDataContract", 0x9a06767);
		}
		// statusKey
		public bool statusKeyFieldSpecified = false;
        /// <summary>
        /// Backing int, 0 until assigned; statusKeyFieldSpecified separates an unassigned 0 from an
        /// assigned one.
        /// </summary>
        private int statusKeyField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int statusKey
        {
            get
            {
                return this.statusKeyField;
            }
            set
            {
                this.statusKeyField = value;
                this.statusKeyFieldSpecified = true;
            }
        }
        // isstatusKeySet
        public bool isstatusKeySet
        {
            get
            {
                return this.statusKeyFieldSpecified;
            }
            set
            {}
        }
		// getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 0x9af90d is 10156301, remainder 1, the only bucket handled here.
			switch (fieldId % 0xa) 
			{
			case 1:
				if (fieldId == 0x9af90d) // statusKey
				{	
					// The int is boxed into fieldValue; an unassigned field yields 0 together with
					// a false result.
					fieldValue = this.statusKey; 
					return this.statusKeyFieldSpecified;
				}
				return false;
			default: return false;
			}
		}
		// setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 0xa) 
        	{
			case 1:
				// The unboxing cast needs a boxed int: a boxed long or a string throws
				// InvalidCastException and null throws NullReferenceException, so the field and
				// flag are not changed.
				if (fieldId == 0x9af90d) // statusKey
                	this.statusKey = (int)fieldValue;
                break;
			}
		}
		// getElementInstance
        public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 0xa)
			{
			default: return null;
			}
		}
		// getNameToFieldId
        public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "statusKey": return 0x9af90d;
			default: return 0;
			}
		}
		// getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 0xa)
			{
			case 1:
				// Described as int32, which has to agree with the int property and with the cast
				// in setFieldValue.
				if (fieldId == 0x9af90d) // statusKey
					return new XmlManagedMsg.Fdef("statusKey", XmlManagedMsg.PrimitiveType.int32, 0x9af90d, false, false);
				return null;
			default: return null;
			}
		}
		// getAllFields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
				fields.Add(new XmlManagedMsg.Fdef("statusKey", XmlManagedMsg.PrimitiveType.int32, 0x9af90d, false, false));
			return fields;
		}
		// getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Same attribute mapping as the other single-field classes, keyed on bucket 1 and the
			// exact statusKey id.
			switch (fieldId % 0xa) {
			case 1:
				if (fieldId == 0x9af90d) // statusKey
                {
					switch (attributeName) {
              		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
              		 	return new System.Xml.Serialization.XmlAttributeAttribute();
              		case XmlManagedMsg.AttributeEnum.DataMember: 
              		 	return new XmlManagedMsg.IMWSDataMember();
              		default: return null;
              		}
				}
				break;
			}
			return null;
		}
		// getClassAttribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Class-level attribute copies, with the XmlRoot name matching this class's
			// declaration.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract: 
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable: 
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: 
				return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverStatusResp"){Namespace ="", IsNullable = false};
			default: return null;
			}
		}
	}

    // CvFailoverGetQSDKTokenReq
    [System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverGetQSDKTokenReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class CvFailoverGetQSDKTokenReq : CSMessageBase
    {
        // ClassDef
        public override XmlManagedMsg.Cdef getClassDef()
        {
			// Same Cdef pattern, with this class's own name and id.
			return new XmlManagedMsg.Cdef("CvFailoverGetQSDKTokenReq", "CNSessionDataContract", 0x9660e1f);
		}
		// csInstance
		public bool csInstanceFieldSpecified = false;
        /// <summary>
        /// csInstance and userName are independent: each has its own Specified flag, so a request
        /// can carry either one, both or neither.
        /// </summary>
        private string csInstanceField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string csInstance
        {
            get
            {
                return this.csInstanceField;
            }
            set
            {
                this.csInstanceField = value;
                this.csInstanceFieldSpecified = true;
            }
        }
        // iscsInstanceSet
        public bool iscsInstanceSet
        {
            get
            {
                return this.csInstanceFieldSpecified;
            }
            set
            {}
        }
		// userName
		public bool userNameFieldSpecified = false;
        private string userNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        // isuserNameSet
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {}
        }
		// getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The two fields use different buckets: 0x159525 is 1414437, remainder 7, and 0x1afcf6
			// is 1768694, remainder 4; the order of the cases does not affect which one the switch
			// picks.
			switch (fieldId % 0xa) 
			{
			case 7:
				if (fieldId == 0x159525) // csInstance
				{	
					fieldValue = this.csInstance; 
					return this.csInstanceFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 0x1afcf6) // userName
				{	
					fieldValue = this.userName; 
					return this.userNameFieldSpecified;
				}
				return false;
			default: return false;
			}
		}
		// setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same bucketing as getFieldValue; an id in bucket 7 or 4 that is not an exact match
			// does nothing.
			switch (fieldId % 0xa) 
        	{
			case 7:
				if (fieldId == 0x159525) // csInstance
                	this.csInstance = (string)fieldValue;
                break;
			case 4:
				if (fieldId == 0x1afcf6) // userName
                	this.userName = (string)fieldValue;
                break;
			}
		}
		// getElementInstance
        public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 0xa)
			{
			default: return null;
			}
		}
		// getNameToFieldId
        public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			// Only the lowercase spelling matches; "CSInstance" returns 0 in this class, while
			// CvFailoverDBInstanceNameReq maps that spelling to a different id.
			case "csInstance": return 0x159525;
			case "userName": return 0x1afcf6;
			default: return 0;
			}
		}
		// getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 0xa)
			{
			case 7:
				if (fieldId == 0x159525) // csInstance
					return new XmlManagedMsg.Fdef("csInstance", XmlManagedMsg.PrimitiveType.qualifiedName, 0x159525, false, false);
				return null;
			case 4:
				if (fieldId == 0x1afcf6) // userName
					return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.qualifiedName, 0x1afcf6, false, false);
				return null;
			default: return null;
			}
		}
		// getAllFields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// List order is csInstance then userName, the same order as the properties.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
				fields.Add(new XmlManagedMsg.Fdef("csInstance", XmlManagedMsg.PrimitiveType.qualifiedName, 0x159525, false, false));
				fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.qualifiedName, 0x1afcf6, false, false));
			return fields;
		}
		// getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns new XmlAttribute or DataMember objects for either field; unmatched ids break
			// out to the final null.
			switch (fieldId % 0xa) {
			case 7:
				if (fieldId == 0x159525) // csInstance
                {
					switch (attributeName) {
              		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
              		 	return new System.Xml.Serialization.XmlAttributeAttribute();
              		case XmlManagedMsg.AttributeEnum.DataMember: 
              		 	return new XmlManagedMsg.IMWSDataMember();
              		default: return null;
              		}
				}
				break;
			case 4:
				if (fieldId == 0x1afcf6) // userName
                {
					switch (attributeName) {
              		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
              		 	return new System.Xml.Serialization.XmlAttributeAttribute();
              		case XmlManagedMsg.AttributeEnum.DataMember: 
              		 	return new XmlManagedMsg.IMWSDataMember();
              		default: return null;
              		}
				}
				break;
			}
			return null;
		}
		// getClassAttribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Class-level attribute copies, with the XmlRoot name matching this class's
			// declaration.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract: 
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable: 
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: 
				return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverGetQSDKTokenReq"){Namespace ="", IsNullable = false};
			default: return null;
			}
		}
	}

    // CvFailoverGetQSDKTokenResp
    [System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverGetQSDKTokenResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class CvFailoverGetQSDKTokenResp : CSMessageBase
    {
        // ClassDef
        public override XmlManagedMsg.Cdef getClassDef()
        {
			// Same Cdef pattern, with this class's own name and id.
			return new XmlManagedMsg.Cdef("CvFailoverGetQSDKTokenResp", "CNSessionDataContract", 0x95bb66f);
		}
		// qsdkToken
		public bool qsdkTokenFieldSpecified = false;
        /// <summary>
        /// Backing string, null until assigned; qsdkTokenFieldSpecified records whether it was
        /// assigned.
        /// </summary>
        private string qsdkTokenField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string qsdkToken
        {
            get
            {
                return this.qsdkTokenField;
            }
            set
            {
                this.qsdkTokenField = value;
                this.qsdkTokenFieldSpecified = true;
            }
        }
        // isqsdkTokenSet
        public bool isqsdkTokenSet
        {
            get
            {
                return this.qsdkTokenFieldSpecified;
            }
            set
            {}
        }
		// getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 0xb5a150 is 11903312, remainder 2, the only bucket handled here.
			switch (fieldId % 0xa) 
			{
			case 2:
				if (fieldId == 0xb5a150) // qsdkToken
				{	
					fieldValue = this.qsdkToken; 
					return this.qsdkTokenFieldSpecified;
				}
				return false;
			default: return false;
			}
		}
		// setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 0xa) 
        	{
			case 2:
				// A null value passes the cast, stores null and still marks the field as set.
				if (fieldId == 0xb5a150) // qsdkToken
                	this.qsdkToken = (string)fieldValue;
                break;
			}
		}
		// getElementInstance
        public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 0xa)
			{
			default: return null;
			}
		}
		// getNameToFieldId
        public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "qsdkToken": return 0xb5a150;
			default: return 0;
			}
		}
		// getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 0xa)
			{
			case 2:
				// Described as qualifiedName, like the other string fields in this file.
				if (fieldId == 0xb5a150) // qsdkToken
					return new XmlManagedMsg.Fdef("qsdkToken", XmlManagedMsg.PrimitiveType.qualifiedName, 0xb5a150, false, false);
				return null;
			default: return null;
			}
		}
		// getAllFields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
				fields.Add(new XmlManagedMsg.Fdef("qsdkToken", XmlManagedMsg.PrimitiveType.qualifiedName, 0xb5a150, false, false));
			return fields;
		}
		// getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Same attribute mapping as the other single-field classes, keyed on bucket 2 and the
			// exact qsdkToken id.
			switch (fieldId % 0xa) {
			case 2:
				if (fieldId == 0xb5a150) // qsdkToken
                {
					switch (attributeName) {
              		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
              		 	return new System.Xml.Serialization.XmlAttributeAttribute();
              		case XmlManagedMsg.AttributeEnum.DataMember: 
              		 	return new XmlManagedMsg.IMWSDataMember();
              		default: return null;
              		}
				}
				break;
			}
			return null;
		}
		// getClassAttribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Class-level attribute copies, with the XmlRoot name matching this class's
			// declaration.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract: 
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable: 
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: 
				return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverGetQSDKTokenResp"){Namespace ="", IsNullable = false};
			default: return null;
			}
		}
	}

    // CvFailoverDBInstanceNameReq
    [System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverDBInstanceNameReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class CvFailoverDBInstanceNameReq : CSMessageBase
    {
        // ClassDef
        public override XmlManagedMsg.Cdef getClassDef()
        {
			// Same Cdef pattern, with this class's own name and id.
			return new XmlManagedMsg.Cdef("CvFailoverDBInstanceNameReq", "CNSessionDataContract", 0x95f3b5b);
		}
		// CSInstance
		public bool CSInstanceFieldSpecified = false;
        /// <summary>
        /// The capital-C name is a separate field, with its own id, from csInstance in
        /// CvFailoverGetQSDKTokenReq, and getNameToFieldId accepts only this exact casing.
        /// </summary>
        private string CSInstanceField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string CSInstance
        {
            get
            {
                return this.CSInstanceField;
            }
            set
            {
                this.CSInstanceField = value;
                this.CSInstanceFieldSpecified = true;
            }
        }
        // isCSInstanceSet
        public bool isCSInstanceSet
        {
            get
            {
                return this.CSInstanceFieldSpecified;
            }
            set
            {}
        }
		// getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 0x599125 is 5869861, remainder 1, the same bucket CvFailoverStatusResp uses for
			// statusKey; ids are only compared within one class, so sharing a bucket has no
			// effect.
			switch (fieldId % 0xa) 
			{
			case 1:
				if (fieldId == 0x599125) // CSInstance
				{	
					fieldValue = this.CSInstance; 
					return this.CSInstanceFieldSpecified;
				}
				return false;
			default: return false;
			}
		}
		// setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 0xa) 
        	{
			case 1:
				// The cast accepts null and stores it as set; a non-string value throws
				// InvalidCastException and leaves the field unchanged.
				if (fieldId == 0x599125) // CSInstance
                	this.CSInstance = (string)fieldValue;
                break;
			}
		}
		// getElementInstance
        public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 0xa)
			{
			default: return null;
			}
		}
		// getNameToFieldId
        public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			// Returns the id that getFieldValue, setFieldValue and getFieldDef compare against;
			// any other name, including "csInstance", returns 0.
			case "CSInstance": return 0x599125;
			default: return 0;
			}
		}
		// getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 0xa)
			{
			case 1:
				if (fieldId == 0x599125) // CSInstance
					return new XmlManagedMsg.Fdef("CSInstance", XmlManagedMsg.PrimitiveType.qualifiedName, 0x599125, false, false);
				return null;
			default: return null;
			}
		}
		// getAllFields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Single-entry list, built new on each call, matching what getFieldDef returns for the
			// same id.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
				fields.Add(new XmlManagedMsg.Fdef("CSInstance", XmlManagedMsg.PrimitiveType.qualifiedName, 0x599125, false, false));
			return fields;
		}
		// getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 0xa) {
			case 1:
				if (fieldId == 0x599125) // CSInstance
                {
					switch (attributeName) {
              		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
              		 	return new System.Xml.Serialization.XmlAttributeAttribute();
              		case XmlManagedMsg.AttributeEnum.DataMember: 
              		 	return new XmlManagedMsg.IMWSDataMember();
              		default: return null;
              		}
				}
				break;
			}
			return null;
		}
		// getClassAttribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Class-level attribute copies, with the XmlRoot name matching this class's
			// declaration.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract: 
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable: 
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: 
				return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverDBInstanceNameReq"){Namespace ="", IsNullable = false};
			default: return null;
			}
		}
	}
}
