/*
 * Holds the body of the "Api_PlanLaptopInfo" message: three boolean flags written as XML
 * attributes and six complex members written as unqualified child elements. Each property setter
 * also raises a public companion "Specified" flag, so the message can tell a value that was
 * assigned from one left at its default. The base-class overrides describe these members through
 * fixed numeric field ids: name to id, id to Fdef, id to attribute instances, and get or set by
 * id. The same nine ids are repeated in every one of those switches, so renumbering a field means
 * editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SecurityDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {

	/// <summary>
	/// The class-level attributes here are rebuilt one by one by getClassAttribute below; the
	/// XmlRoot name and empty namespace must match in both places.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_PlanLaptopInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	public class PlanLaptopInfo : CSMessageBase {
		
		/// <summary>
		/// Backing stores for the properties; callers reach them only through the setters, which
		/// keep the matching Specified flag in step.
		/// </summary>
		private Role featuresField;

		private bool dlpFeatureField;

		private Role accessPoliciesField;

		private EntityProperties definesAccessPoliciesField;

		private bool edgeDriveFeatureField;

		private bool archivingFeatureField;

		private PlanContent contentField;

		private PlanUsers usersField;

		private EntityProperties definesFeaturesField;
		
		/// <summary>
		/// All nine flags start false and change only when the matching property setter runs or
		/// when a caller writes the public field directly; no shown code resets them. Assigning
		/// null or false through a setter still sets the flag to true.
		/// </summary>
		public bool featuresFieldSpecified = false;
		public bool dlpFeatureFieldSpecified = false;
		public bool accessPoliciesFieldSpecified = false;
		public bool definesAccessPoliciesFieldSpecified = false;
		public bool edgeDriveFeatureFieldSpecified = false;
		public bool archivingFeatureFieldSpecified = false;
		public bool contentFieldSpecified = false;
		public bool usersFieldSpecified = false;
		public bool definesFeaturesFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public Role features {
			get {
				return this.featuresField;
			}
			set {
				this.featuresField = value;
				// The flag goes up whatever the value, so features = null counts as "set".
				// getFieldValue still reports false in that case, because it checks for null
				// first.
				featuresFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of featuresFieldSpecified. Assigning to this property does nothing, and
		/// the same holds for every is...Set property below.
		/// </summary>
		public bool isfeaturesSet {
			get {
				return featuresFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// A plain bool cannot tell "false" from "never given". Read dlpFeatureFieldSpecified or
		/// isdlpFeatureSet to know whether false was assigned on purpose.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool dlpFeature {
			get {
				return this.dlpFeatureField;
			}
			set {
				this.dlpFeatureField = value;
				dlpFeatureFieldSpecified = true;
			}
		}
		
		public bool isdlpFeatureSet {
			get {
				return dlpFeatureFieldSpecified;
			}
			set {
				;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public Role accessPolicies {
			get {
				return this.accessPoliciesField;
			}
			set {
				this.accessPoliciesField = value;
				accessPoliciesFieldSpecified = true;
			}
		}
		
		public bool isaccessPoliciesSet {
			get {
				return accessPoliciesFieldSpecified;
			}
			set {
				;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public EntityProperties definesAccessPolicies {
			get {
				return this.definesAccessPoliciesField;
			}
			set {
				this.definesAccessPoliciesField = value;
				definesAccessPoliciesFieldSpecified = true;
			}
		}
		
		public bool isdefinesAccessPoliciesSet {
			get {
				return definesAccessPoliciesFieldSpecified;
			}
			set {
				;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool edgeDriveFeature {
			get {
				return this.edgeDriveFeatureField;
			}
			set {
				this.edgeDriveFeatureField = value;
				edgeDriveFeatureFieldSpecified = true;
			}
		}
		
		public bool isedgeDriveFeatureSet {
			get {
				return edgeDriveFeatureFieldSpecified;
			}
			set {
				;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool archivingFeature {
			get {
				return this.archivingFeatureField;
			}
			set {
				this.archivingFeatureField = value;
				archivingFeatureFieldSpecified = true;
			}
		}
		
		public bool isarchivingFeatureSet {
			get {
				return archivingFeatureFieldSpecified;
			}
			set {
				;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public PlanContent content {
			get {
				return this.contentField;
			}
			set {
				this.contentField = value;
				contentFieldSpecified = true;
			}
		}
		
		public bool iscontentSet {
			get {
				return contentFieldSpecified;
			}
			set {
				;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public PlanUsers users {
			get {
				return this.usersField;
			}
			set {
				this.usersField = value;
				usersFieldSpecified = true;
			}
		}
		
		public bool isusersSet {
			get {
				return usersFieldSpecified;
			}
			set {
				;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public EntityProperties definesFeatures {
			get {
				return this.definesFeaturesField;
			}
			set {
				this.definesFeaturesField = value;
				definesFeaturesFieldSpecified = true;
			}
		}
		
		public bool isdefinesFeaturesSet {
			get {
				return definesFeaturesFieldSpecified;
			}
			set {
				;
			}
		}
		
	/// <summary>
	/// Turns a property name into its field id. The match is exact and case-sensitive. A null or
	/// unknown name falls through the switch to 0, and no field uses 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "features":
			return 11330621;
			
			case "dlpFeature":
			return 15579374;
			
			case "accessPolicies":
			return 13723348;
			
			case "definesAccessPolicies":
			return 8718092;
			
			case "edgeDriveFeature":
			return 9672809;
			
			case "archivingFeature":
			return 3961079;
			
			case "content":
			return 12006521;
			
			case "users":
			return 10915336;
			
			case "definesFeatures":
			return 13307509;
			
		}
		return 0;
	}

	/// <summary>
	/// Returns a new attribute instance for each request, mirroring the class declaration. There is
	/// no case for DataContract, so asking for it, or for any other value, gives null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.MiraTo: return new XmlManagedMsg.MiraTo();
		case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_PlanLaptopInfo"){Namespace="", IsNullable=false};
		}
		return null;
	}

	/// <summary>
	/// Builds a fresh Cdef each call from the class name, its namespace and a fixed id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("PlanLaptopInfo", "ApiDataContract", 1987274193);
	}

	/// <summary>
	/// Builds a new list on every call. The boolean fields come first and the complex ones after,
	/// an order unlike the property order. Each entry matches the Fdef that getFieldDef returns for
	/// the same id.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

		fldDefs.Add(new XmlManagedMsg.Fdef("dlpFeature", XmlManagedMsg.PrimitiveType.Boolean, 15579374, false, false));
		fldDefs.Add(new XmlManagedMsg.Fdef("edgeDriveFeature", XmlManagedMsg.PrimitiveType.Boolean, 9672809, false, false));
		fldDefs.Add(new XmlManagedMsg.Fdef("archivingFeature", XmlManagedMsg.PrimitiveType.Boolean, 3961079, false, false));
		fldDefs.Add(new XmlManagedMsg.Fdef("features", XmlManagedMsg.PrimitiveType.ComplexType, 11330621, false, false));
		fldDefs.Add(new XmlManagedMsg.Fdef("accessPolicies", XmlManagedMsg.PrimitiveType.ComplexType, 13723348, false, false));
		fldDefs.Add(new XmlManagedMsg.Fdef("definesAccessPolicies", XmlManagedMsg.PrimitiveType.ComplexType, 8718092, false, false));
		fldDefs.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.ComplexType, 12006521, false, false));
		fldDefs.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ComplexType, 10915336, false, false));
		fldDefs.Add(new XmlManagedMsg.Fdef("definesFeatures", XmlManagedMsg.PrimitiveType.ComplexType, 13307509, false, false));

		return fldDefs;
	}

	/// <summary>
	/// Looks up one field by id and builds a new Fdef for it; an id not in the table returns null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId)
		{
		case 11330621: return new XmlManagedMsg.Fdef("features", XmlManagedMsg.PrimitiveType.ComplexType, 11330621, false, false);
		case 15579374: return new XmlManagedMsg.Fdef("dlpFeature", XmlManagedMsg.PrimitiveType.Boolean, 15579374, false, false);
		case 13723348: return new XmlManagedMsg.Fdef("accessPolicies", XmlManagedMsg.PrimitiveType.ComplexType, 13723348, false, false);
		case 8718092: return new XmlManagedMsg.Fdef("definesAccessPolicies", XmlManagedMsg.PrimitiveType.ComplexType, 8718092, false, false);
		case 9672809: return new XmlManagedMsg.Fdef("edgeDriveFeature", XmlManagedMsg.PrimitiveType.Boolean, 9672809, false, false);
		case 3961079: return new XmlManagedMsg.Fdef("archivingFeature", XmlManagedMsg.PrimitiveType.Boolean, 3961079, false, false);
		case 12006521: return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.ComplexType, 12006521, false, false);
		case 10915336: return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ComplexType, 10915336, false, false);
		case 13307509: return new XmlManagedMsg.Fdef("definesFeatures", XmlManagedMsg.PrimitiveType.ComplexType, 13307509, false, false);
		}
		return null;
	}

	/// <summary>
	/// For each id, the complex members answer XmlElement (unqualified) and the booleans answer
	/// XmlAttribute, as on the properties; every field also answers DataMember with a
	/// DORMENODataMember. Any other pairing, such as XmlAttribute for a complex field, or an
	/// unknown id, returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId)
		{
		case 11330621:
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.DataMember: return new DORMENODataMember();
			}
			break;

		case 15579374:
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new DORMENODataMember();
			}
			break;

		case 13723348:
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.DataMember: return new DORMENODataMember();
			}
			break;

		case 8718092:
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.DataMember: return new DORMENODataMember();
			}
			break;

		case 9672809:
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new DORMENODataMember();
			}
			break;

		case 3961079:
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new DORMENODataMember();
			}
			break;

		case 12006521:
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.DataMember: return new DORMENODataMember();
			}
			break;

		case 10915336:
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.DataMember: return new DORMENODataMember();
			}
			break;

		case 13307509:
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.DataMember: return new DORMENODataMember();
			}
			break;

		}
		return null;
	}

	
	
	/// <summary>
	/// The switch has no cases, so this returns null for every id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		int fieldNumber = fieldId % 10;
		switch(fieldNumber)
		{
		}
		return null;
	}
	
	/// <summary>
	/// Dispatches on the last decimal digit of the id and then compares the full id. For example,
	/// 12006521 % 10 = 1 selects case 1, where it is told apart from 11330621, which also ends in
	/// 1. The result is true only when the member was set and, for complex members, is non-null.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		int fieldNumber = fieldId % 10;
		switch(fieldNumber)
		{
		case 1:
			if (fieldId == 11330621)
			{
				// A null member yields a new, empty Role and returns false. The caller always
				// receives a non-null object, but the new instance is not stored on this message.
				if(this.features == null)
				{
					fieldValue = new Role();
					return false;
				}
				fieldValue = this.features;
				// When the member is non-null, the result is the Specified flag. A caller that
				// clears the public flag field makes a present value report as unset.
				return this.featuresFieldSpecified;
			}
			if (fieldId == 12006521)
			{
				if(this.content == null)
				{
					fieldValue = new PlanContent();
					return false;
				}
				fieldValue = this.content;
				return this.contentFieldSpecified;
			}
			return false;

		// 8718092 % 10 = 2; it is the only id ending in 2.
		case 2:
			if (fieldId == 8718092)
			{
				if(this.definesAccessPolicies == null)
				{
					fieldValue = new EntityProperties();
					return false;
				}
				fieldValue = this.definesAccessPolicies;
				return this.definesAccessPoliciesFieldSpecified;
			}
			return false;

		case 4:
			if (fieldId == 15579374)
			{
				// The current bool is always written out, even when it was never assigned and so
				// still holds the default false. Only the return value shows whether it was set.
				fieldValue = this.dlpFeature;
				return this.dlpFeatureFieldSpecified;
			}
			return false;

		case 6:
			if (fieldId == 10915336)
			{
				if(this.users == null)
				{
					fieldValue = new PlanUsers();
					return false;
				}
				fieldValue = this.users;
				return this.usersFieldSpecified;
			}
			return false;

		case 8:
			if (fieldId == 13723348)
			{
				if(this.accessPolicies == null)
				{
					fieldValue = new Role();
					return false;
				}
				fieldValue = this.accessPolicies;
				return this.accessPoliciesFieldSpecified;
			}
			return false;

		// Three ids end in 9: 9672809, 3961079 and 13307509. They are checked in that order, and
		// each exits on a match.
		case 9:
			if (fieldId == 9672809)
			{
				fieldValue = this.edgeDriveFeature;
				return this.edgeDriveFeatureFieldSpecified;
			}
			if (fieldId == 3961079)
			{
				fieldValue = this.archivingFeature;
				return this.archivingFeatureFieldSpecified;
			}
			if (fieldId == 13307509)
			{
				if(this.definesFeatures == null)
				{
					fieldValue = new EntityProperties();
					return false;
				}
				fieldValue = this.definesFeatures;
				return this.definesFeaturesFieldSpecified;
			}
			return false;

		}
		// Ids ending in 0, 3, 5 or 7 reach here and return false with fieldValue unchanged.
		return false;
	}

	/// <summary>
	/// Uses the same last-digit dispatch as getFieldValue and writes through the property setters,
	/// so each successful call also raises the field's Specified flag. An unknown id does nothing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		int fieldNumber = fieldId % 10;
		switch(fieldNumber)
		{
		case 1:
			if (fieldId == 11330621)
			{
				// A cast fails with InvalidCastException when the value has another type. A null
				// value passes the cast, stores null and still marks the field as set.
				this.features = (Role)fieldValue;
			}
			else if (fieldId == 12006521)
			{
				this.content = (PlanContent)fieldValue;
			}
			break;

		case 2:
			if (fieldId == 8718092)
			{
				this.definesAccessPolicies = (EntityProperties)fieldValue;
			}
			break;

		case 4:
			if (fieldId == 15579374)
			{
				// Unboxing needs a boxed bool. A null value throws NullReferenceException, and any
				// other type throws InvalidCastException; in either case the flag is left
				// unchanged.
				this.dlpFeature = (Boolean)fieldValue;
			}
			break;

		case 6:
			if (fieldId == 10915336)
			{
				this.users = (PlanUsers)fieldValue;
			}
			break;

		case 8:
			if (fieldId == 13723348)
			{
				this.accessPolicies = (Role)fieldValue;
			}
			break;

		case 9:
			if (fieldId == 9672809)
			{
				this.edgeDriveFeature = (Boolean)fieldValue;
			}
			else if (fieldId == 3961079)
			{
				this.archivingFeature = (Boolean)fieldValue;
			}
			else if (fieldId == 13307509)
			{
				// 13307509 % 10 = 9, so it is reached only after the two boolean ids in this case
				// have failed to match.
				this.definesFeatures = (EntityProperties)fieldValue;
			}
			break;

		}
	}

	}
}
