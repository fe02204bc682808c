/*
 * A message carrying seven optional scalar values (port, host, cloud, server type and name, engine
 * name, version) that can be read and written either through typed properties or generically
 * through integer field ids. Each value has a public Specified flag that its property setter
 * raises, so callers can tell an assigned value from a default. getFieldValue and setFieldValue
 * route through those same properties and flags. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a field by first switching on fieldId % 10 and then comparing the full
 * id. getNameToFieldId maps a property name to the id those methods expect.
 */
using System;
using System.Collections.Generic;
// **********************************

using XmlManagedMsg;
using System.Xml;

// This class is automatically generated. Do NOT make any changes
// Otherwise your change will probably not be usable.

namespace BelriTra {
	/// <summary>
	/// The attributes here are restated at runtime by getClassAttribute, so a change to the root
	/// name or namespace must be made in both places to keep the two in step.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_AnalyticsEngine", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class AnalyticsEngine : CSMessageBase {
		/// <summary>
		/// Holds the port value; it reads 0 until set, and basePortFieldSpecified tells whether
		/// that 0 was actually assigned.
		/// </summary>
		private int basePortField;
		/// <summary>
		/// Public, so other code can clear or raise it directly; the property setter only ever
		/// raises it, never lowers it.
		/// </summary>
		public  bool basePortFieldSpecified = false;
		
		private string hostNameField;
		public  bool hostNameFieldSpecified = false;
		
		private int cloudIdField;
		public  bool cloudIdFieldSpecified = false;
		
		private int serverTypeField;
		public  bool serverTypeFieldSpecified = false;
		
		private string serverNameField;
		public  bool serverNameFieldSpecified = false;
		
		private string engineNameField;
		public  bool engineNameFieldSpecified = false;
		
		private string versionField;
		public  bool versionFieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int basePort {
			get {
				return this.basePortField;
			}
			set {
				this.basePortField = value;
				// Raised on every assignment, including assigning 0, so "specified" means
				// "assigned at least once", not "non-default".
				this.basePortFieldSpecified = true;
			}
		}
		public bool isbasePortSet {
			get {
				return this.basePortFieldSpecified;
			}
			// Assignments to this property are discarded, so the flag changes only through the
			// basePort setter or the public field itself.
			set { //do nothing here
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				// A null assignment still marks the host name as specified.
				this.hostNameFieldSpecified = true;
			}
		}
		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			}
			set { //do nothing here
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int cloudId {
			get {
				return this.cloudIdField;
			}
			set {
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}
		public bool iscloudIdSet {
			get {
				return this.cloudIdFieldSpecified;
			}
			set { //do nothing here
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int serverType {
			get {
				return this.serverTypeField;
			}
			set {
				this.serverTypeField = value;
				this.serverTypeFieldSpecified = true;
			}
		}
		public bool isserverTypeSet {
			get {
				return this.serverTypeFieldSpecified;
			}
			set { //do nothing here
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string serverName {
			get {
				return this.serverNameField;
			}
			set {
				this.serverNameField = value;
				this.serverNameFieldSpecified = true;
			}
		}
		public bool isserverNameSet {
			get {
				return this.serverNameFieldSpecified;
			}
			set { //do nothing here
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string engineName {
			get {
				return this.engineNameField;
			}
			set {
				this.engineNameField = value;
				this.engineNameFieldSpecified = true;
			}
		}
		public bool isengineNameSet {
			get {
				return this.engineNameFieldSpecified;
			}
			set { //do nothing here
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}
		public bool isversionSet {
			get {
				return this.versionFieldSpecified;
			}
			set { //do nothing here
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef () {
			// A new Cdef is built on each call from the class name, the namespace string and a
			// fixed number.
			return new XmlManagedMsg.Cdef("AnalyticsEngine", "BelriTra", 227081544);
		}

		/* get value of a property in type object */
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit narrows the search before the exact comparison; for example 1232979 %
			// 10 is 9, so only the hostName test runs.
			switch (fieldId % 10) {
			case 0:
				if ((fieldId == 2606190)) { // basic data type
					fieldValue = serverName;
					// fieldValue is written even when the flag is false, so a caller gets the
					// default (null here, 0 for int fields) together with a false result.
					return this.serverNameFieldSpecified;
				}
				break;
			case 3:
				if ((fieldId == 2808093)) { // basic data type
					// The int is boxed into fieldValue, so callers must unbox it as int.
					fieldValue = serverType;
					return this.serverTypeFieldSpecified;
				}
				if ((fieldId == 13760493)) { // basic data type
					fieldValue = engineName;
					return this.engineNameFieldSpecified;
				}
				break;
			case 4:
				if ((fieldId == 16063704)) { // basic data type
					fieldValue = version;
					return this.versionFieldSpecified;
				}
				break;
			case 6:
				if ((fieldId == 6439666)) { // basic data type
					fieldValue = basePort; // basic data type
					return this.basePortFieldSpecified;
				}
				if ((fieldId == 10956336)) { // basic data type
					fieldValue = cloudId; // basic data type
					return this.cloudIdFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId == 1232979)) { // basic data type
					fieldValue = hostName;
					return this.hostNameFieldSpecified;
				}
				break;
			}
			// Reached for an unknown id; the result is false and fieldValue keeps whatever the
			// caller passed in.
			return false;
		}

		/* set value of a property in type object */
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Same last-digit routing as getFieldValue; an id that matches nothing is ignored
			// without error.
			switch (fieldId % 10) {
			case 0:
				if ((fieldId == 2606190)) { // basic data type
					// Goes through the property, so the Specified flag is raised just as with
					// direct assignment; a value that is not a string throws InvalidCastException.
					serverName = (string)fieldValue;
				}
				break;
			case 3:
				if ((fieldId == 2808093)) { // basic data type
					// Unboxing requires a boxed int: a null fieldValue throws
					// NullReferenceException and a boxed long or short throws
					// InvalidCastException.
					serverType = (int)fieldValue; // basic data type
				}
				if ((fieldId == 13760493)) { // basic data type
					engineName = (string)fieldValue;
				}
				break;
			case 4:
				if ((fieldId == 16063704)) { // basic data type
					version = (string)fieldValue;
				}
				break;
			case 6:
				if ((fieldId == 6439666)) { // basic data type
					// Two ids share the last digit 6, so both tests run in turn; only the one
					// equal to fieldId assigns.
					basePort = (int)fieldValue; // basic data type
				}
				if ((fieldId == 10956336)) { // basic data type
					cloudId = (int)fieldValue; // basic data type
				}
				break;
			case 9:
				if ((fieldId == 1232979)) { // basic data type
					hostName = (string)fieldValue;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId) {
			// No case exists, so null is returned for every id; none of this class's fields is a
			// list or nested class needing a fresh element.
			switch (fieldId % 10) {
			}
			return null;
		}

		/* get the field id for the given field name */
		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive, so "HostName" falls through to 0.
			switch (fieldName){
			case "basePort":
				return 6439666;
			case "hostName":
				return 1232979;
			case "cloudId":
				return 10956336;
			case "serverType":
				return 2808093;
			case "serverName":
				return 2606190;
			case "engineName":
				return 13760493;
			case "version":
				return 16063704;
			}
			// 0 falls into case 0 of the id switches but does not equal 2606190 there, so the
			// other methods treat it as unknown: false, no change or null.
			return 0; //invalid name
		}
		
		/* get the meta data for the given fieldId, assume all fields are optional */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// The metadata here must agree with getAllFields and the property types; the INT
			// entries correspond to the three int properties.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2606190) {
					// Each field is described as a single, non-repeated value.
					return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false /*isArray*/, false /*isRepeated*/);
				}
				break;
			case 3:
				if (fieldId == 2808093) {
					return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.INT, 2808093, false /*isArray*/, false /*isRepeated*/);
				}
				if (fieldId == 13760493) {
					return new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.STRING, 13760493, false /*isArray*/, false /*isRepeated*/);
				}
				break;
			case 4:
				if (fieldId == 16063704) {
					return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false /*isArray*/, false /*isRepeated*/);
				}
				break;
			case 6:
				if (fieldId == 6439666) {
					return new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.INT, 6439666, false /*isArray*/, false /*isRepeated*/);
				}
				if (fieldId == 10956336) {
					return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT, 10956336, false /*isArray*/, false /*isRepeated*/);
				}
				break;
			case 9:
				if (fieldId == 1232979) {
					return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false /*isArray*/, false /*isRepeated*/);
				}
				break;
			}
			// Null for any id not listed, including 0 from an unknown name, so callers should
			// check before using the result.
			return null;	//no valid field found!!!
		}
		
		/* get all field def instances */
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// A new list is built on every call, so callers may modify it without affecting later
			// calls; entries follow the order the properties are declared in.
			List<XmlManagedMsg.Fdef> topList = new List<XmlManagedMsg.Fdef>();
			topList.Add(new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.INT, 6439666, false /*isArray*/, false /*isRepeated*/));
			topList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false /*isArray*/, false /*isRepeated*/));
			topList.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT, 10956336, false /*isArray*/, false /*isRepeated*/));
			topList.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.INT, 2808093, false /*isArray*/, false /*isRepeated*/));
			topList.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false /*isArray*/, false /*isRepeated*/));
			topList.Add(new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.STRING, 13760493, false /*isArray*/, false /*isRepeated*/));
			topList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false /*isArray*/, false /*isRepeated*/));
			return topList;
		}
		
		/* get the attribute for the given fieldId and attribute enum */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Only the xmlAttribute and dataMemeber requests yield an attribute for these fields;
			// any other enum value drops out of the inner switch and reaches the final null.
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 2606190) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: 
						// Matches the XmlAttribute marking on the property, so each value
						// serializes as an XML attribute rather than a child element.
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMemeber:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 3:
				if (fieldId == 2808093) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMemeber:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 13760493) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMemeber:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 4:
				if (fieldId == 16063704) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMemeber:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 6:
				if (fieldId == 6439666) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMemeber:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 10956336) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMemeber:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 9:
				if (fieldId == 1232979) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMemeber:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			// Returned for unknown ids and for attribute kinds a field does not carry.
			return null;
		}
		
		/* get the class attribute for the given attribute enum */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the three attributes on the class declaration, each returned as a newly
			// built instance.
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.dataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				// Name, empty namespace and IsNullable=false repeat the declaration's XmlRoot so
				// runtime lookups match the serializer.
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_AnalyticsEngine"){Namespace = "", IsNullable = false};
			}
			// Any other attribute kind is not carried by the class and yields null.
			return null; // attribute not found
		}
	}
}
